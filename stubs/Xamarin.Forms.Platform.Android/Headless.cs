// Stand-in for Xamarin.Forms' Android Platform: shows the Forms Application headless. Pages and views are marked
// platform-enabled, Shell content is created, modal pages appear, alerts wait for the screen, and the renderers and
// effects the app registers are created for their elements.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Content;
using Android.Views;
using Android.Widget;
using Xamarin.Forms.Internals;
using AView = Android.Views.View;

namespace Xamarin.Forms.Platform.Android
{
    static class Headless
    {
        internal static Context Context;
        internal static readonly List<object> Alerts = new List<object>();
        internal static readonly ConditionalWeakTable<Element, object> Renderers = new ConditionalWeakTable<Element, object>();
        static readonly object subscriber = new object();
        static bool initialized;

        internal static void Init(Context context)
        {
            Context = context;
            if (initialized)
                return;
            initialized = true;
            if (MainLoop.Thread == null)
                MainLoop.Attach();
            Preload(context.GetType().Assembly, new HashSet<string>());
            Device.PlatformServices = new PlatformServices();
            Device.Info = new HeadlessDeviceInfo();
            Device.SetIdiom(TargetIdiom.Phone);
            DependencyService.Register<ISystemResourcesProvider, SystemResources>();
            DependencyService.Register<IDeserializer, PropertyStore>();
            Registrar.RegisterAll(new[] { typeof(ExportRendererAttribute) });
            MessagingCenter.Subscribe<Page, AlertArguments>(subscriber, Page.AlertSignalName, (p, a) => Alerts.Add(a));
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(subscriber, Page.ActionSheetSignalName, (p, a) => Alerts.Add(a));
            MessagingCenter.Subscribe<Page, PromptArguments>(subscriber, Page.PromptSignalName, (p, a) => Alerts.Add(a));
        }

        /// <summary>As Xamarin.Android does at start-up, the app's assemblies are loaded, so their [assembly:] registrations
        /// (renderers, effects, dependencies, Xamarin.Forms.Xaml's resource loader) are found.</summary>
        static void Preload(Assembly assembly, HashSet<string> seen)
        {
            foreach (var name in assembly.GetReferencedAssemblies())
                if (!name.Name.StartsWith("System") && seen.Add(name.Name))
                    try { Preload(Assembly.Load(name), seen); } catch (System.IO.FileNotFoundException) { }
        }

        /// <summary>LoadApplication: the app starts (SendStart) and its main page appears once the activity's OnCreate has
        /// returned, as Android's main looper delivers OnStart after OnCreate.</summary>
        internal static void Load(Application app)
        {
            Application.SetCurrentApplication(app);
            app.DescendantAdded += (s, e) => Enable(e.Element);
            app.ModalPushing += (s, e) => Enable(e.Modal);
            app.ModalPushed += (s, e) =>
            {
                if (app.MainPage is Shell)
                    return; // Shell's navigation sends these itself
                var stack = app.MainPage.Navigation.ModalStack;
                ((IPageController)(stack.Count > 1 ? stack[stack.Count - 2] : app.MainPage)).SendDisappearing();
                ((IPageController)e.Modal).SendAppearing();
            };
            app.ModalPopped += (s, e) =>
            {
                ((IPageController)e.Modal).SendDisappearing();
                ((IPageController)(app.MainPage.Navigation.ModalStack.LastOrDefault() ?? app.MainPage)).SendAppearing();
            };
            app.PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == nameof(Application.MainPage))
                    Show(app.MainPage);
            };
            MainLoop.Post(app.SendStart);
            Show(app.MainPage);
        }

        /// <summary>As a page renderer attached to the window would: the Shell's visible content is created, the page appears.</summary>
        static void Show(Page page)
        {
            Enable(page);
            if (page is Shell shell)
                shell.PropertyChanged += (s, e) =>
                {
                    if (e.PropertyName == nameof(Shell.CurrentState))
                        CreateContent(shell);
                };
            MainLoop.Post(() =>
            {
                ((IPageController)page).SendAppearing();
                if (page is Shell shell)
                    CreateContent(shell);
            });
        }

        static void CreateContent(Shell shell)
        {
            if (shell.CurrentItem?.CurrentItem?.CurrentItem is IShellContentController content)
                Enable(content.GetOrCreateContent());
        }

        static void Enable(Element element)
        {
            foreach (var e in new[] { element }.Concat(((IElementController)element).Descendants()).ToList())
            {
                if (!(e is VisualElement view) || Renderers.TryGetValue(e, out _))
                    continue;
                view.IsPlatformEnabled = true;
                var type = Registrar.Registered.GetHandlerType(e.GetType());
                if (type != null && typeof(IVisualElementRenderer).IsAssignableFrom(type))
                {
                    var renderer = (IVisualElementRenderer)Activator.CreateInstance(type, Context);
                    Renderers.Add(e, renderer);
                    renderer.SetElement(view);
                }
                else if (view.Effects.Count > 0)
                {
                    var native = new NativeView(view);
                    Renderers.Add(e, native);
                    ((IElementController)view).EffectControlProvider = native;
                }
            }
        }

        /// <summary>Forms' back button: the top modal page first (closed unless it handles back), else the main page.</summary>
        internal static bool BackPressed()
        {
            var main = Application.Current?.MainPage;
            var modal = main?.Navigation.ModalStack.LastOrDefault();
            if (modal == null)
                return main?.SendBackButtonPressed() ?? false;
            if (!modal.SendBackButtonPressed())
                main.Navigation.PopModalAsync();
            return true;
        }

        /// <summary>The native view of an element that has no renderer of its own, so its effects have a control.</summary>
        class NativeView : IEffectControlProvider
        {
            readonly AView control;
            readonly ViewGroup container = new ViewGroup(Context);

            public NativeView(VisualElement element)
            {
                control = element is InputView ? new EditText(Context) : element is Label || element is Button ? new TextView(Context) : new AView(Context);
                container.AddView(control);
            }

            public void RegisterEffect(Effect effect)
            {
                if (effect is PlatformEffect platformEffect)
                {
                    platformEffect.SetContainer(container);
                    platformEffect.SetControl(control);
                }
            }
        }
    }
}
