/*
 * LoadGlobalImg must run before any shared image is drawn, as each stays null until then. The
 * colours are 24-bit RGB ints handed to MyGraphics.setColor, and the helpers keep no state of
 * their own.
 */
namespace MelveLor
{
    /// <summary>
    /// The shared images and colours, and small rules and painters the screens share.
    /// </summary>
    public class ResGame
    {
        /// <summary>
        /// The prefix of every Resources path below, so the images are loaded from a MelveLor
        /// folder under Resources.
        /// </summary>
        public static string sPath = "MelveLor/";

        public static int White = 0xFFFFFF;
        public static int Black = 0x000000;
        public static int Brarolin = 0xF5A623;
        public static int LineColorGT = 0xACADB5;
        public static int YellowFocus = 0xFFD800;

        public static Image logo, imgButton, imgButtonArrow, closeImg;
        public static Image[] buttonG, btFace;

        public static void LoadGlobalImg()
        {
            logo = Image.createImage(sPath + "Img/logo");
            imgButton = Image.createImage(sPath + "Img/imgButton");
            imgButtonArrow = Image.createImage(sPath + "Img/imgButtonArrow");
            closeImg = Image.createImage(sPath + "Img/closeImg");
            // Loads buttonG0 and buttonG1 through CreateArrayImage, and btFace0 and btFace1
            // likewise.
            buttonG = CreateArrayImage(sPath + "Img/buttonG", 2);
            btFace = CreateArrayImage(sPath + "Img/btFace", 2);
        }

        /// <summary>Loads path0 to path(n-1).</summary>
        public static Image[] CreateArrayImage(string path, int n)
        {
            Image[] imgs = new Image[n];
            // A missing file does not stop the loop: each slot still gets an Image, with a null
            // texture when the resource is not found.
            for (int i = 0; i < n; i++)
            {
                imgs[i] = Image.createImage(path + i);
            }
            return imgs;
        }

        /// <summary>A user name holds ASCII letters, digits and underscores only.</summary>
        public static bool CheckNameUser(string name)
        {
            // An empty name passes, as the loop never runs, so any length limit is left to the
            // caller. Accented letters fail, since only the ASCII ranges are accepted.
            foreach (char c in name)
            {
                if (!((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z') || (c >= '0' && c <= '9') || c == '_'))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>The popups' box: black, with a grey border.</summary>
        public static void paintBackGroundRoom(MyGraphics g, int x, int y, int w, int h)
        {
            // The fill goes first and the outline second, so the border is drawn over the fill's
            // edge.
            g.setColor(Black);
            g.fillRect(x, y, w, h);
            g.setColor(LineColorGT);
            g.drawRect(x, y, w, h);
        }
    }
}
