/*
 * Empty Avalonia application subclass adding nothing to the base Application.
 */
namespace Gartetia.App;

public class App : Avalonia.Application
{
}
