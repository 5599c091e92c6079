/*
 * Singleton screen whose constructor centres a 440 by 580 rectangle on the canvas. Its update,
 * input and paint overrides only forward to MyScreen, whose versions are empty.
 */
using UnityEngine;

namespace MelveLor
{
    public class RegisterPopup : MyScreen
    {
        private TField tfUser;
        private TField tfPass;
        private TField tfEmail;
        private TField tfNickName;
        private string sGender;
        private string referral_Code;
        private string ip_Address;
        private string country_Code;
        private string country_Name;

        public static RegisterPopup me;
        public static RegisterPopup gI()
        {
            if (me != null)
            {
                return me;
            }
            return me = new RegisterPopup();
        }

        public RegisterPopup()
        {
            w = 440;
            h = 580;
            // For example, a 720 by 1280 canvas gives x = 140 and y = 350.
            x = (CanvasBraroLin.w - w) / 2;
            y = (CanvasBraroLin.h - h) / 2;
        }

        public override void Update()
        {
            base.Update();
        }

        public override void UpdateKey()
        {
            base.UpdateKey();
        }

        public override void Paint(MyGraphics g)
        {
            base.Paint(g);
        }
    }
}
