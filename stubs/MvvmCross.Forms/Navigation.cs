// Stand-in for MvvmCross (not served here): navigation that finds the page for a view model by
// name (XViewModel -> XPage), creates both, runs the view model's lifecycle and shows the page as
// the Forms main page on a back stack, telling pages when they appear and disappear.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MvvmCross.Forms.Views;
using MvvmCross.ViewModels;
using Xamarin.Forms;

namespace MvvmCross.Navigation
{
    public interface IMvxNavigationService
    {
        Task Navigate<TViewModel>() where TViewModel : IMvxViewModel;

        Task Navigate<TViewModel, TParameter>(TParameter param) where TViewModel : IMvxViewModel<TParameter>;

        Task Navigate(Type viewModelType);

        Task Navigate(IMvxViewModel viewModel);
    }

    public class MvxNavigationService : IMvxNavigationService
    {
        private readonly Stack<Page> pages = new Stack<Page>();

        public Page CurrentPage => pages.Count > 0 ? pages.Peek() : null;

        public Task Navigate<TViewModel>() where TViewModel : IMvxViewModel => Navigate(typeof(TViewModel));

        public Task Navigate<TViewModel, TParameter>(TParameter param) where TViewModel : IMvxViewModel<TParameter>
        {
            var viewModel = (IMvxViewModel<TParameter>)Mvx.IoCConstruct(typeof(TViewModel));
            viewModel.Prepare();
            viewModel.Prepare(param);
            return Show(viewModel);
        }

        public Task Navigate(Type viewModelType)
        {
            var viewModel = (IMvxViewModel)Mvx.IoCConstruct(viewModelType);
            viewModel.Prepare();
            return Show(viewModel);
        }

        public Task Navigate(IMvxViewModel viewModel)
        {
            viewModel.Prepare();
            return Show(viewModel);
        }

        /// <summary>The back key: the page may keep it; else the page before it comes back.</summary>
        public void GoBack()
        {
            if (CurrentPage == null || CurrentPage.SendBackButtonPressed() || pages.Count < 2)
                return;
            var leaving = pages.Pop();
            Present(leaving, pages.Peek());
        }

        private Task Show(IMvxViewModel viewModel)
        {
            var name = viewModel.GetType().Name;
            var baseName = name.EndsWith("ViewModel") ? name.Substring(0, name.Length - "ViewModel".Length) : name;
            var pageType = viewModel.GetType().Assembly.GetTypes()
                .FirstOrDefault(t => typeof(Page).IsAssignableFrom(t) && t.Name == baseName + "Page")
                ?? throw new InvalidOperationException($"No page for {name}");
            var page = (Page)Activator.CreateInstance(pageType);
            var leaving = CurrentPage;
            pages.Push(page);
            leaving?.SendDisappearing();
            // Each page replaces the Forms main page, and this class keeps the back stack. The
            // MvvmCross Forms presenter by default pushes a content page onto a NavigationPage
            // instead.
            Application.Current.MainPage = page;
            if (page is MvxContentPage mvxPage)
                mvxPage.ViewModel = viewModel;
            else
                page.BindingContext = viewModel;

            var initialize = viewModel.Initialize();
            initialize?.ContinueWith(t => Console.Error.WriteLine($"{name}.Initialize failed: {t.Exception}"), TaskContinuationOptions.OnlyOnFaulted);
            page.SendAppearing();
            return Task.CompletedTask;
        }

        private static void Present(Page leaving, Page coming)
        {
            leaving?.SendDisappearing();
            Application.Current.MainPage = coming;
            coming.SendAppearing();
        }
    }
}
