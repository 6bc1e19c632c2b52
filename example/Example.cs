#:project ../src
#:property PublishAot=false
using Galvorio.Torrelio.Ads;

// As the host does, then as an app.
typeof (Lang).Assembly.GetType ("Java.Interop.__TypeRegistrations", true)!.GetMethod ("RegisterPackages")!.Invoke (null, null);
Console.WriteLine (Lang.VersionName);
