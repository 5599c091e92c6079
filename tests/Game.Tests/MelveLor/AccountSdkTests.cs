using System;
using System.ComponentModel;
using System.Globalization;
using System.Text;
using MelveLor;
using UnityEngine;
using Xunit;
using Sdk = MelveLor.MelveLor;

public class AccountSdkTests
{
    /// <summary>
    /// Subscribes before sending so no reply arrives unheard, and unsubscribes in finally so the
    /// shared Sdk.Instance keeps no handler from a test that threw; the handler casts each result
    /// to T.
    /// </summary>
    static T Await<T>(Action<Action<IResult>> subscribe, Action<Action<IResult>> unsubscribe, Action request) where T : class, IResult
    {
        T result = null;
        Action<IResult> handler = r => result = (T)r;
        subscribe(handler);
        try
        {
            request();
            StandIn.RunUntil(() => result != null);
        }
        finally
        {
            unsubscribe(handler);
        }
        return result;
    }

    /// <summary>
    /// Internal so the screen tests can create accounts; the empty strings and Gender.Other fill
    /// profile fields nobody checks, and "SG" is the country code the first test expects back.
    /// </summary>
    internal static RegisterResult Register(string name, string password, string email = "") =>
        Await<RegisterResult>(h => Sdk.Instance.OnRegister += h, h => Sdk.Instance.OnRegister -= h,
            () => Sdk.Instance.Register(name, password, email, "", "", "", Gender.Other, "SG"));

    static LoginResult Login(string name, string password) =>
        Await<LoginResult>(h => Sdk.Instance.OnLogin += h, h => Sdk.Instance.OnLogin -= h,
            () => Sdk.Instance.Login(name, password));

    [Fact]
    public void RegisterThenLoginSucceedWithTheProfile()
    {
        string name = StandIn.NewName();

        // The name goes up upper-cased and the email mixed-case, yet the asserts expect name and a
        // lower-case email back, and a login with the other casing finds the same Id.
        var registered = Register(name.ToUpper(), "secret", "Player@Mail.Example");
        var login = Login(name, "secret");

        Assert.True(registered.Succeeded, registered.Message);
        Assert.Equal(name, registered.Profile.UserName);
        Assert.Equal("player@mail.example", registered.Profile.Email);
        Assert.Equal("SG", registered.Profile.CountryCode);
        Assert.True(login.Succeeded, login.Message);
        Assert.Equal(registered.Profile.Id, login.Profile.Id);
    }

    [Fact]
    public void ATakenNameAndAWrongPasswordFailWithTheServiceMessage()
    {
        string name = StandIn.NewName();
        Assert.True(Register(name, "secret").Succeeded);

        var again = Register(name, "other");
        var wrong = Login(name, "wrong");

        Assert.False(again.Succeeded);
        Assert.Equal("The user name " + name + " is already taken.", again.Message);
        Assert.False(wrong.Succeeded);
        Assert.Equal("Wrong user name or password.", wrong.Message);
    }

    [Fact]
    public void AnalyticsReachTheAndroidDeviceOnlyOnAndroid()
    {
        string countryCode = null;
        try
        {
            // Application.platform is static, so the finally puts it back for later tests; on
            // Android the AndroidJavaClass class logs each call and answers this machine's region.
            Application.platform = RuntimePlatform.Android;
            string log = StandIn.Log(() =>
            {
                BraroLinAnalytics.loginTracking("bob");
                countryCode = BraroLinAnalytics.getCurrentCountryCode();
            });
            Assert.Contains("AndroidJavaClass com.brarolin.fenroria.UnityBridge.loginTracking(bob)", log);
            Assert.Equal(RegionInfo.CurrentRegion.TwoLetterISORegionName, countryCode);

            // Off Android nothing reaches the Java side and the country code is an empty string.
            Application.platform = RuntimePlatform.LinuxPlayer;
            log = StandIn.Log(() =>
            {
                BraroLinAnalytics.loginTracking("bob");
                countryCode = BraroLinAnalytics.getCurrentCountryCode();
            });
            Assert.DoesNotContain("AndroidJavaClass", log);
            Assert.Equal("", countryCode);
        }
        finally
        {
            Application.platform = RuntimePlatform.LinuxPlayer;
        }
    }

    enum Coin
    {
        [Description("Gold")] GoldCoin,
        [Description("Silver")] SilverCoin,
    }

    [Fact]
    public void EnumFromDescriptionIgnoresCaseAndGivesNullForNone()
    {
        // Matching is on the Description text, ignoring case, not on the member name, and a miss
        // gives null.
        Assert.Equal(Coin.SilverCoin, Converter.EnumFromDescription<Coin>("sILVER"));
        Assert.Null(Converter.EnumFromDescription<Coin>("SilverCoin"));
    }

    [Fact]
    public void ToUrlPicksTheLiveOrTheDevBase()
    {
        Assert.Equal("https://live.example/api/1/login", "login".ToURL(true));
        Assert.Equal("https://dev.example/api/1/login", "login".ToURL());
    }

    [Fact]
    public void AddFieldIfValidSkipsEmptyValues()
    {
        var form = new WWWForm();
        // Empty and null values add no field, true lower-cases the value, and the form keeps
        // adding order, so the body reads name then user.
        form.AddFieldIfValid("email", "");
        form.AddFieldIfValid("nickname", null);
        form.AddFieldIfValid("name", "Bob", true);
        form.AddFieldLowerCase("user", "ALICE");

        Assert.Equal("name=bob&user=alice", Encoding.UTF8.GetString(form.data));
    }
}
