/*
 * Starts the app with a single window whose root page is the injected shell.
 */
namespace Mobile_Core;

public class App : Application
{
    private readonly AppShell _shell;

    public App(AppShell shell)
    {
        _shell = shell;
    }

    protected override Window CreateWindow(IActivationState? activationState) => new(_shell);
}
