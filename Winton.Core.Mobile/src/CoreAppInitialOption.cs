/*
 * Carries two optional app-start callbacks: an asynchronous logout action and a function returning
 * a list of API name strings.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using Xamarin.Forms;
using Winton.Core.App;

namespace Winton.Core.Mobile
{
    public class CoreAppInitialOption
    {
        public Func<Task> GoLogout { get; set; }
        public Func<List<String>> PreventUpgradeApis { get; set; }
    }
}
