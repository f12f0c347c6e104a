using System.CodeDom.Compiler;
using Microsoft.Win32;
using System.Management;

public delegate void erroriEventoEventHandler(erroriEvento e);
public delegate void infoSettoriEventHandler(infoSettori e);
public delegate void infoPassiEventHandler(infoPassi e);
public delegate void finitoEventoEventHandler(finitoEvento e);
