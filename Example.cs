/*
 * Drives Controller from the console: runs its non-public Start once by reflection, then for each
 * input line calls OnAddMoney on "add" or LoadGame on "play", then Update, then prints the text.
 */
using System;
using System.Reflection;

var controller = new Controller { text = new UnityEngine.UI.Text() };
var flags = BindingFlags.Instance | BindingFlags.NonPublic;
typeof(Controller).GetMethod("Start", flags).Invoke(controller, null);
string line;
while ((line = Console.ReadLine()) != null) {
    if (line == "add") {
        controller.OnAddMoney();
    } else if (line == "play") {
        controller.LoadGame();
    }
    typeof(Controller).GetMethod("Update", flags).Invoke(controller, null);
    Console.WriteLine(controller.text.text);
}
