global using Java.Interop;
