// Stand-in for the maker's presentation framework (Solribex.Presentation.View), which no registry serves:
// screens, their presenters and factories, navigation, dialogs and commands, as a console host runs them.
using System.ComponentModel;
using System.Windows.Input;
using Solribex.Presentation.View.UseCase;

namespace Solribex.Presentation.View.UseCase
{
    /// <summary>Builds a T.</summary>
    public delegate T Factory<out T>();

    /// <summary>The presenter of a screen model; the NavigationController opens it.</summary>
    public class PresenterBase<TModel, TInput, TOutput>(TModel model) where TModel : PresentationModelBase<TInput, TOutput>
    {
        public TModel Model { get; } = model;
    }

    /// <summary>A screen model: opened with a TInput, closed with a TOutput.</summary>
    public abstract class PresentationModelBase<TInput, TOutput> : INotifyPropertyChanged, IDisposable
    {
        public event PropertyChangedEventHandler? PropertyChanged;

        public string PresenterTitle { get; protected set; } = string.Empty;

        protected virtual Task OnRunStarting(TInput input) => Task.CompletedTask;

        protected virtual Task OnRunFinishing() => Task.CompletedTask;

        protected void OnPropertyChanged(string propertyName) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

        public void Dispose() => PropertyChanged = null;

        internal Task RunStarting(TInput input) => OnRunStarting(input);

        internal Task RunFinishing() => OnRunFinishing();
    }
}

namespace Solribex.Presentation.View
{
    public enum EventLevel { Error }

    public enum MessageDialogResult { Ok }

    public enum SynchronizationBehavior { FireAndForget }

    /// <summary>Shows a dialog's title and text to the host's user through what the host gives it.</summary>
    public class MessageDialog(Action<string, string> show)
    {
        public Task ShowAsync(string title, string text)
        {
            show(title, text);
            return Task.CompletedTask;
        }

        public Task ShowAsync(string title, string text, EventLevel level, MessageDialogResult result) => ShowAsync(title, text);
    }

    /// <summary>Keeps the stack of open screens; the last one opened is the current screen.</summary>
    public class NavigationController
    {
        private readonly List<(object Model, object Completion)> stack = [];

        public object? Current => stack.Count == 0 ? null : stack[^1].Model;

        /// <summary>Opens the presenter's screen with the input; completes with its output when it is popped.</summary>
        public async Task<TOutput> PushAsync<TModel, TInput, TOutput>(PresenterBase<TModel, TInput, TOutput> presenter, TInput input)
            where TModel : PresentationModelBase<TInput, TOutput>
        {
            var completion = new TaskCompletionSource<TOutput>();
            stack.Add((presenter.Model, completion));
            await presenter.Model.RunStarting(input);
            return await completion.Task;
        }

        public async Task PopAsync<TInput, TOutput>(PresentationModelBase<TInput, TOutput> model, TOutput output)
        {
            await model.RunFinishing();
            var index = stack.FindLastIndex(entry => entry.Model == model);
            var completion = (TaskCompletionSource<TOutput>)stack[index].Completion;
            stack.RemoveAt(index);
            completion.SetResult(output);
        }
    }

    /// <summary>Runs what it is given; with FireAndForget it does not wait for the task to end.</summary>
    public sealed class SynchronizedCommand : ICommand
    {
        private readonly Func<object?, Task> execute;

        public SynchronizedCommand(Action execute, SynchronizationBehavior behavior)
            : this(() => { execute(); return Task.CompletedTask; }, behavior) { }

        public SynchronizedCommand(Func<Task> execute, SynchronizationBehavior behavior)
            : this(_ => execute(), behavior) { }

        public SynchronizedCommand(Func<object?, Task> execute, SynchronizationBehavior behavior) => this.execute = execute;

        public event EventHandler? CanExecuteChanged { add { } remove { } }

        public bool CanExecute(object? parameter) => true;

        public void Execute(object? parameter)
        {
            var task = execute(parameter);
            if (task.IsFaulted)
                task.GetAwaiter().GetResult();
        }
    }

    public sealed class ImmutableCommand(Action execute) : ICommand
    {
        public event EventHandler? CanExecuteChanged { add { } remove { } }

        public bool CanExecute(object? parameter) => true;

        public void Execute(object? parameter) => execute();
    }

    public static class TaskSyncExtensions
    {
        /// <summary>Resumes on the caller's context; the host runs on one, so the task is awaited as it is.</summary>
        public static Task WithSync(this Task task) => task;

        public static Task<T> WithSync<T>(this Task<T> task) => task;
    }
}
