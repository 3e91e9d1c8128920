// Unity's part: taps OK, shows the result.
using System;
using System.Reflection;

typeof(ReviewWindowOKButton).GetTypeInfo().GetDeclaredMethod("OnClick").Invoke(new ReviewWindowOKButton(), null);
Console.WriteLine($"{UserManager.GetInstance().Diamonds} diamonds, rewarded {UserRewardManager.GetInstance().ReviewRewarded}, closed {MessageWindow.GetInstance().ReviewWindowClosed}");
