// Stand-in for Xamarin.Forms.Platform.Android.FormsAppCompatActivity (Xamarin.Forms 5.0.0.2662):
// the activity that hosts a Forms Application. There is no renderer: LoadApplication makes the
// Application current and the lifecycle sends it Start / Sleep / Resume as the real one does; Back
// goes to the Forms pages (modal stack, then the page's own handling such as a NavigationPage pop)
// before the activity's own default.
using System;
using Android.App;
using Android.Content;
using Android.OS;

namespace Xamarin.Forms.Platform.Android
{
    /// <summary>
    /// Derives from Android.App.Activity, not AppCompatActivity as the real class does, and
    /// LoadApplication sets no content view or renderer. Lifecycle callbacks reach the Application
    /// only through OnStateChanged, and only after LoadApplication has set _application.
    /// </summary>
    public class FormsAppCompatActivity : global::Android.App.Activity
    {
        public delegate bool BackButtonPressedEventHandler(object sender, EventArgs e);

        enum LifecycleState
        {
            Uninitialized,
            OnCreate,
            OnStart,
            OnResume,
            OnPause,
            OnStop,
            OnRestart,
            OnDestroy
        }

        Application _application;
        bool _activityCreated;
        LifecycleState _currentState = LifecycleState.Uninitialized;
        LifecycleState _previousState = LifecycleState.Uninitialized;

        public static event BackButtonPressedEventHandler BackPressed;

        /// <summary>
        /// Both resource ids are only stored here; the real activity inflates these layouts for its
        /// toolbar and tabs.
        /// </summary>
        public static int TabLayoutResource { get; set; }

        public static int ToolbarResource { get; set; }

        protected void LoadApplication(Application application)
        {
            if (!_activityCreated)
                throw new InvalidOperationException("Activity OnCreate was not called prior to loading the application. Did you forget a base.OnCreate call?");
            _application = application ?? throw new ArgumentNullException(nameof(application));
            Xamarin.Forms.Application.SetCurrentApplication(application);
            CheckForAppLink(Intent);
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            _activityCreated = true;
            base.OnCreate(savedInstanceState);
            _previousState = _currentState;
            _currentState = LifecycleState.OnCreate;
            OnStateChanged();
        }

        protected override void OnStart()
        {
            _previousState = _currentState;
            _currentState = LifecycleState.OnStart;
            base.OnStart();
            OnStateChanged();
        }

        protected override void OnResume()
        {
            _previousState = _currentState;
            _currentState = LifecycleState.OnResume;
            base.OnResume();
            OnStateChanged();
        }

        protected override void OnPause()
        {
            _previousState = _currentState;
            _currentState = LifecycleState.OnPause;
            base.OnPause();
            OnStateChanged();
        }

        protected override void OnStop()
        {
            _previousState = _currentState;
            _currentState = LifecycleState.OnStop;
            base.OnStop();
            OnStateChanged();
        }

        protected override void OnRestart()
        {
            _previousState = _currentState;
            _currentState = LifecycleState.OnRestart;
            base.OnRestart();
            OnStateChanged();
        }

        protected override void OnDestroy()
        {
            _previousState = _currentState;
            _currentState = LifecycleState.OnDestroy;
            base.OnDestroy();
            OnStateChanged();
        }

        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            CheckForAppLink(intent);
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
        }

        public override void OnBackPressed()
        {
            if (BackPressed != null && BackPressed(this, EventArgs.Empty))
                return;
            if (SendBackButtonPressed())
                return;
            base.OnBackPressed();
        }

        bool SendBackButtonPressed()
        {
            Page mainPage = _application?.MainPage;
            if (mainPage == null)
                return false;
            var modals = mainPage.Navigation.ModalStack;
            if (modals.Count > 0)
            {
                Page top = modals[modals.Count - 1];
                if (!top.SendBackButtonPressed())
                    mainPage.Navigation.PopModalAsync();
                return true;
            }
            return mainPage.SendBackButtonPressed();
        }

        void CheckForAppLink(Intent intent)
        {
            string action = intent?.Action;
            string strLink = intent?.DataString;
            if (Intent.ActionView != action || string.IsNullOrWhiteSpace(strLink))
                return;
            var link = new Uri(strLink);
            _application?.SendOnAppLinkRequestReceived(link);
        }

        void OnStateChanged()
        {
            if (_application == null)
                return;
            if (_previousState == LifecycleState.OnCreate && _currentState == LifecycleState.OnStart)
                _application.SendStart();
            else if (_previousState == LifecycleState.OnRestart && _currentState == LifecycleState.OnStart)
                _application.SendResume();
            else if (_previousState == LifecycleState.OnPause && _currentState == LifecycleState.OnStop)
                _application.SendSleep();
        }
    }
}
