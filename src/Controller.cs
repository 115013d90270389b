/*
 * Keeps a money count saved in PlayerPrefs: Start loads it, OnAddMoney adds one and saves it, and
 * Update shows it on the label.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using LegacySystem.IO;



public class Controller : MonoBehaviour {

    public Text text;
    public int countMoney;
    void Start() {
        // Returns 0 when the key was never saved.
        countMoney = PlayerPrefs.GetInt("countMoney");
    }

    // Update is called once per frame
    void Update() {
        if (text != null) {
            text.text = countMoney + "$";
        }
    }
    public void OnAddMoney() {
        countMoney += 1;
        PlayerPrefs.SetInt("countMoney", countMoney);
    }
    public void LoadGame() {
        SceneManager.LoadScene("Game");
    }
}
