// Reads the library's texts as one of the application's views would.
using System;
using _torveRen.Resources.Erp.Users;
using _torveRen.Resources.Site.Account;

Console.WriteLine(Login.Title);
Console.WriteLine(Login.EmailTitle);
Console.WriteLine(Login.PasswordTitle);
Console.WriteLine(string.Format(Logs.USER_UPLOAD_FILE, "maria", "contrato.pdf"));
Console.WriteLine(Logs.ResourceManager.GetString("PLAN_CANCELLED"));
