using System.Linq;
using MelveLor;
using UnityEngine;
using Xunit;
using static StandIn;

/// <summary>
/// The sign-in front end driven through the engine stand-in's frame loop, on a 480x800 screen:
/// the login screen's user field at y 315, password at 365, LOG IN at 489; the register screen's
/// fields at 315, 395 and 475 and SIGN UP at 584; the language box at 375,28; the message box's OK
/// at 240,566.
/// </summary>
public class ScreenTests
{

    /// <summary>
    /// Clicks each field before typing so the keys go to it, then presses LOG IN.
    /// </summary>
    static void LogIn(string name, string password)
    {
        Click(200, 315);
        Type(name);
        Click(200, 365);
        Type(password);
        Click(240, 489);
    }

    [Fact]
    public void LoginWithARegisteredNameClosesTheLoginScreen()
    {
        string name = NewName();
        // The account is made through the SDK first so this login can succeed.
        Assert.True(AccountSdkTests.Register(name, "secret1").Succeeded);
        Open(HandleMelveLor.CallLogin);

        string log = Log(() =>
        {
            LogIn(name, "secret1");
            RunUntil(() => CanvasBraroLin.currentScreen == null);
        });

        Assert.Contains("Login Succeeded!  id: ", log);
        Assert.Contains(name, log);
    }

    [Fact]
    public void RegisterShowsTheLoadingScreenThenTheServiceMessage()
    {
        string name = NewName();
        Open(HandleMelveLor.CallRegister);
        Click(200, 315);
        Type(name);
        Click(200, 395);
        Type("secret1");
        Click(200, 475);
        Type("secret1");

        // The loading screen replaces the register screen at once, before the reply; once the
        // register screen is back, one more frame repaints so Texts holds the message, which the
        // asserts expect drawn twice with the info popup open.
        Click(240, 584);
        Assert.IsType<LoadingScr>(CanvasBraroLin.currentScreen);
        RunUntil(() => CanvasBraroLin.currentScreen is RegisterBrarolinScr);
        Frames(1);

        Assert.Equal(2, Texts().Count(t => t == "Account " + name + " registered."));
        Assert.IsType<InfoPopup>(Popup.me);
    }

    [Fact]
    public void TheLanguageBoxSwitchesTheScreensToVietnamese()
    {
        Open(HandleMelveLor.CallLogin);

        Click(375, 28);
        Assert.IsType<SelectLanguagesPopup>(Popup.me);
        // Picking this row closes the popup and switches the language for every screen, as the
        // register screen opened next shows; SetLanguage(0) at the end gives later tests their
        // English texts back.
        Click(390, 70);
        Assert.Null(Popup.me);
        Assert.Contains("ĐĂNG NHẬP", Texts());
        Assert.Contains("VI", Texts());

        HandleMelveLor.CallRegister();
        Frames(1);
        Assert.Contains("ĐĂNG KÝ", Texts());
        Assert.Contains("Nhập lại mật khẩu", Texts());
        MyLanguage.SetLanguage(0);
    }

    class Count : IAction
    {
        public int n;
        public void perform() => n++;
    }

    [Fact]
    public void TheMessageBoxOkClosesItAndRunsItsActionOnRelease()
    {
        Open(HandleMelveLor.CallLogin);
        var action = new Count();
        InfoPopup.ShowInfo("A message long enough to take more than one line of the box", action);
        Frames(1);
        // More than one drawn text is a non-empty piece of the message, so the box wrapped it onto
        // several lines.
        Assert.True(Texts().Count(t => t.Length > 0 && "A message long enough to take more than one line of the box".Contains(t)) > 1);

        // Pressing OK but releasing away from it leaves the popup open and the action unrun; only
        // a release over the button acts.
        Press(240, 566);
        Move(240, 400);
        Release(240, 400);
        Assert.IsType<InfoPopup>(Popup.me);
        Assert.Equal(0, action.n);

        Click(240, 566);
        Assert.Null(Popup.me);
        Assert.Equal(1, action.n);
    }

    [Fact]
    public void TheLoginPopupsButtonsActOnRelease()
    {
        Open(HandleMelveLor.CallLogin);
        LoginPopup.gI().Show();
        Frames(1);

        // The facebook button only logs and leaves the popup up; the Brarolin button logs and
        // closes it.
        string log = Log(() => Click(240, 300));
        Assert.Contains("Login facebook", log);
        Assert.IsType<LoginPopup>(Popup.me);

        log = Log(() => Click(240, 480));
        Assert.Contains("login Brarolin", log);
        Assert.Null(Popup.me);
    }

    [Fact]
    public void ThePhoneKeyboardsDoneSetsTheFieldAndCancelLeavesIt()
    {
        Open(HandleMelveLor.CallLogin);
        // On Android a click on a field opens the phone keyboard; Submit sets the field after the
        // next frame, Cancel leaves it empty, and either way ipKeyboard drops its keyboard.
        Application.platform = RuntimePlatform.Android;
        var screen = LoginBrarolinScr.me;

        Click(200, 315);
        Assert.True(TouchScreenKeyboard.visible);
        TouchScreenKeyboard.current.Submit("bob_1");
        Frames(1);
        Assert.Equal("bob_1", screen.tfUser.getText());
        Assert.Null(ipKeyboard.tk);

        Click(200, 365);
        Assert.True(screen.tfPass.isFocused());
        TouchScreenKeyboard.current.Cancel();
        Frames(1);
        Assert.Equal("", screen.tfPass.getText());
        Assert.False(TouchScreenKeyboard.visible);
        Assert.Null(ipKeyboard.tk);
        Application.platform = RuntimePlatform.LinuxPlayer;
    }

    /// <summary>
    /// " ab " has four characters yet is refused, so the bound is not on the raw length alone; the
    /// last case passes both checks and reaches the service, which answers with its own message.
    /// </summary>
    [Theory]
    [InlineData("ab", "secret", "User name: 3 to 20 letters, digits or _")]
    [InlineData("abcdefghijklmnopqrstu", "secret", "User name: 3 to 20 letters, digits or _")]
    [InlineData("bad-name", "secret", "User name: 3 to 20 letters, digits or _")]
    [InlineData("abc", " ab ", "Password: 3 to 20 characters")]
    [InlineData("abc", "abcdefghijklmnopqrstu", "Password: 3 to 20 characters")]
    [InlineData("abcdefghijklmnopqrst", "abc", "Wrong user name or password.")]
    public void TheLoginScreenChecksTheNameAndPasswordBounds(string name, string password, string message)
    {
        Open(HandleMelveLor.CallLogin);
        LoginBrarolinScr.me.tfUser.setText(name);
        LoginBrarolinScr.me.tfPass.setText(password);

        Click(240, 489);
        RunUntil(() => Texts().Contains(message));
    }

    [Fact]
    public void TheRegisterScreenRefusesAConfirmationThatDiffers()
    {
        Open(HandleMelveLor.CallRegister);
        RegisterBrarolinScr.me.tfUser.setText("alice");
        RegisterBrarolinScr.me.tfPass.setText("secret1");
        RegisterBrarolinScr.me.tfConfirmPass.setText("secret2");

        // A differing confirmation is refused on the screen itself: no loading screen replaces it,
        // and the message shows a frame later.
        Click(240, 584);
        Frames(1);

        Assert.IsType<RegisterBrarolinScr>(CanvasBraroLin.currentScreen);
        Assert.Contains("The passwords do not match", Texts());
    }

    [Fact]
    public void ATextFieldKeepsItsMaxLengthDeletesBackAndMasksPasswords()
    {
        var tf = new TField("", null, null);
        // The fourth key is dropped at the limit of 3, Backspace removes the last character and
        // moves the caret back, and PASS paints one star per character.
        tf.setMaxTextLenght(3);
        foreach (KeyCode k in new[] { KeyCode.A, KeyCode.B, KeyCode.C, KeyCode.D })
        {
            tf.keyPressed(MyKeyMap.map(k));
        }
        Assert.Equal("abc", tf.getText());

        tf.keyPressed(MyKeyMap.map(KeyCode.Backspace));
        tf.setIputType(ipKeyboard.PASS);

        Assert.Equal("ab", tf.getText());
        Assert.Equal(2, tf.caretPos);
        Assert.Equal("**", tf.paintedText);
    }

    [Fact]
    public void LinesAreWrappedToTheWidth()
    {
        mFont font = CanvasBraroLin.fontBold16;
        // Breaks at spaces while a line fits 100 pixels of this font, and cuts inside a word wider
        // than that.
        string[] lines = font.splitFontBStrInLine("the quick brown fox jumps over a tremendouslylongword", 100);

        Assert.All(lines, line => Assert.True(font.getWidth(line) <= 100, line));
        Assert.Equal(new[] { "the quick", "brown fox", "jumps over a", "tremendously", "longword" }, lines);
    }

    [Fact]
    public void TheLoginScreenScrollsOnlyAsFarAsItsLayoutAndSnapsBack()
    {
        Open(HandleMelveLor.CallLogin);
        var screen = LoginBrarolinScr.me;
        // At 400 pixels tall the layout scrolls 220 pixels; a drag past either end stops a quarter
        // of the height beyond it, 220 + 100 = 320 or -100, and sixty frames snap it back to 220
        // or 0.
        screen.SetSize(0, 0, 480, 400);
        Assert.Equal(220, screen.cmYLim);

        Press(240, 150);
        for (int y = 130; y >= -450; y -= 20) Move(240, y);
        Assert.Equal(screen.cmYLim + screen.h / 4, screen.cmtoY);
        Release(240, -450);
        Frames(60);
        Assert.Equal(220, screen.cmY);

        Press(20, 150);
        for (int y = 170; y <= 750; y += 20) Move(20, y);
        Assert.Equal(-screen.h / 4, screen.cmtoY);
        Release(20, 750);
        Frames(60);
        Assert.Equal(0, screen.cmY);

        // The language box scrolls with the content, and is hit where it is drawn.
        Press(240, 150);
        Move(240, 120);
        Release(240, 120);
        Frames(60);
        Click(375, 5);
        Assert.IsType<SelectLanguagesPopup>(Popup.me);
        Click(390, 30);
        Assert.Null(Popup.me);
    }

    [Fact]
    public void OnAShortScreenTheRegisterScreenScrollsToItsSignUpButton()
    {
        Open(HandleMelveLor.CallRegister);
        var screen = RegisterBrarolinScr.me;
        // At 550 pixels SIGN UP, at 584, lies below the screen; the upward drag brings it into
        // reach, and the name-bounds message shows the click at 540 hit the scrolled button.
        screen.SetSize(0, 0, 480, 550);
        screen.tfUser.setText("ab");

        Press(240, 260);
        for (int y = 240; y >= 100; y -= 20) Move(240, y);
        Release(240, 100);
        Frames(60);
        Click(240, 540);

        Assert.Contains("User name: 3 to 20 letters, digits or _", Texts());
    }

    [Fact]
    public void TheLanguageListSnapsToRowsWithinItsLength()
    {
        Open(HandleMelveLor.CallLogin);
        MyLanguage[] languages = MyLanguage.sLang;
        // Ten languages make a list longer than its view; the finally restores the real list and
        // clears the popup statics.
        MyLanguage.sLang = Enumerable.Range(0, 10).Select(i => new MyLanguage { code = "l" + i }).ToArray();
        try
        {
            SelectLanguagesPopup.StartSelect(null);
            var list = SelectLanguagesPopup.gI();

            Press(390, 150);
            for (int y = 145; y >= 95; y -= 5) Move(390, y);
            Release(390, 95);
            Frames(60);
            // A short drag settles on a row boundary, rows being 40 pixels apart, and a long fling
            // stops at 200, the end of the list.
            Assert.Equal(0, list.cmY % 40);
            Assert.InRange(list.cmY, 40, 200);

            Press(390, 200);
            for (int y = 150; y >= -800; y -= 50) Move(390, y);
            Release(390, -800);
            Frames(60);
            Assert.Equal(200, list.cmY);
        }
        finally
        {
            MyLanguage.sLang = languages;
            SelectLanguagesPopup.me = null;
            Popup.me = null;
        }
    }
}
