/*
 * Creates an AppData and a SubForm, sets the sub-form type from the command line, then prints
 * their constants, camera type and window size.
 */
using System;
using form;
using main;

AppData appData = new AppData();
SubForm subForm = new SubForm();
// With no arguments the type is TYPE_MAIN_MENU; a non-numeric or out-of-range first argument makes
// int.Parse throw before anything is printed.
subForm.type_ = args.Length > 0 ? int.Parse(args[0]) : SubForm.TYPE_MAIN_MENU;
Console.WriteLine("APPLI_VERSION " + AppData.APPLI_VERSION);
Console.WriteLine("SAVEDATA_VERSION " + AppData.SAVEDATA_VERSION);
Console.WriteLine("camera " + appData.camera.GetType().Name);
Console.WriteLine("EFPY_HEART length " + AppData.EFPY_HEART.Length);
Console.WriteLine("sub-form type_ " + subForm.type_);
Console.WriteLine("window " + SubForm.DEF_WSIZE_W1 + " x " + SubForm.DEF_WSIZE_H1);
