using System.Windows.Forms;

namespace ConfiguracionCajetin
{
    public partial class frmPrincipal : Form
    {
        private void CargarGridOtras()
        {
            this.grid_Otras.Rows.Clear();
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2816),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2831),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2860)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2891),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2906),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2921)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2954),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2965),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2972)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2954),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3005),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2921)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2954),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3016),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3029)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2954),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3054),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3071)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2954),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3098),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2921)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2954),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3111),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3142)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2954),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3173),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3206)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2954),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3237),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2921)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2954),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3252),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2921)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2954),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3265),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2921)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2954),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3276),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2921)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2954),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3287),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3142)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2954),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3302),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3319)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2954),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3352),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3206)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2954),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3369),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3410)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2954),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3443),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3142)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2954),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3482),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2921)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2954),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3497),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3142)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2954),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3512),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3142)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2954),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3527),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3142)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2954),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3544),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3142)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2954),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3563),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3142)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2954),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3580),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3142)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2954),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3595),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3606)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2954),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3637),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3606)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2954),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3527),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3606)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2954),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3654),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3673)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2954),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3704),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2921)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3721),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3728),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3737)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3721),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3728),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3606)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3740),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3753),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3142)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3740),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3768),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3142)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3740),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3783),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3142)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3740),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3798),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3813)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3740),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3830),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3813)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3740),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3849),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3813)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3740),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3856),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3813)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3879),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3886),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3813)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3895),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3910),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3142)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3925),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3936),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3142)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3925),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3949),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3142)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3962),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3979),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3994)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3962),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4027),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3142)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3962),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4046),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3142)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4069),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4084),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4099)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4069),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4128),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3142)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4069),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4143),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3206)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4069),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4128),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2921)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4069),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4160),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4175)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4206),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2965),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4215)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4206),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4240),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3737)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4206),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4255),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4215)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4206),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4266),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4215)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4206),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4279),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4290)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4206),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4313),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4328)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4206),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4353),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4368)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4206),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4397),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4290)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4410),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4417),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4430)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4410),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4463),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4430)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4478),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4493),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4506)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4539),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4562),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4430)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4579),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4592),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4430)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4605),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4614),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4629)
                });
            this.grid_Otras.Rows.Add(new object[]
                {
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4660),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(4675),
                    A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3737)
                });
        }

        private void InitializeComponent()
        {
            this.grid_Otras = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Otras)).BeginInit();
            this.SuspendLayout();
            // 
            // grid_Otras
            // 
            this.grid_Otras.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_Otras.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3});
            this.grid_Otras.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_Otras.Location = new System.Drawing.Point(0, 0);
            this.grid_Otras.Name = "grid_Otras";
            this.grid_Otras.Size = new System.Drawing.Size(584, 461);
            this.grid_Otras.TabIndex = 0;
            // 
            // Column1
            // 
            this.Column1.Name = "Column1";
            // 
            // Column2
            // 
            this.Column2.Name = "Column2";
            // 
            // Column3
            // 
            this.Column3.Name = "Column3";
            // 
            // frmPrincipal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 461);
            this.Controls.Add(this.grid_Otras);
            this.Name = "frmPrincipal";
            ((System.ComponentModel.ISupportInitialize)(this.grid_Otras)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.DataGridView grid_Otras;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
    }
}
