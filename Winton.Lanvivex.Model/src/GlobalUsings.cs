// Wlsk1mfBaseModel.cs writes its attributes as MicroOrm.X from inside Winton.Lanvivex.Model.
global using MicroOrm = Winton.Core.MicroOrm;
// Wd2yqdtBaseModel.gen.cs names its precision setting as nameof(Pub.Lpdt036): the Wd2lpdt settings model.
global using Pub = Winton.Lanvivex.Model.Wd2lpdtModel;
