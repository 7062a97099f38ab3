#:package Avalonia.Fonts.Inter@11.3.23
#:include src/*.cs
#:include stubs/*.cs
return new Gartetia.Android.MainActivity().Start(args);
