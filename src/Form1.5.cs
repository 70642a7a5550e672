using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace syroRen
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Click handler that refreshes the drive data, lays out the controls for the detected
		/// motor model, resizes the window and then reports any connection error. Layout is done
		/// before the error box, so the form is already updated when the message appears.
		/// </summary>
		private void dfhajGDDGsjdfbwleukrbb(object sender, EventArgs e)
		{
			rghiosrghgiofdeghnreoi();
			esndjuesnreogbpesgbewk();
			tribgotripotrehbjdausg();
			iegivoieggogbnpvasjrdf();
			inbwsiinbfednbvflgifve();
			// The status code is read here but only acted on in the switch at the end. Codes 10
			// and 11 mean no interface and 13 means no bike. 0 and any other value show nothing.
			int result = bnrtlrwsegvksfdbvgiutr();
			// The model blocks below run in a fixed order. If cjx and cjv or cjt are both set, the
			// second block runs last and its hidden/disabled state wins. Reordering them changes
			// what such a case shows.
			if (Module1.cjx)
			{
				// Every control in the list is made visible, but the Enabled lines below leave
				// some of them disabled, so they show as greyed out.
				djashJSDDDJDSvbjsdfvbj.Visible = true;
				dksahfkafgjJSoirtenbio.Visible = true;
				djsfhakjaHJJSnbtrengpn.Visible = true;
				dsajfhjsafjdsbnejwnbne.Visible = true;
				dsafhjsdajdjdvjfsbgvjf.Visible = true;
				dfjsahfjJDJDJertvbkert.Visible = true;
				JDFJDJJDJDJDJtbretwtbr.Visible = true;
				fdsajhfkjJDJdjrebsajre.Visible = true;
				fjdsahjfjDJDJebjrseebj.Visible = true;
				jdfshjdfJDJJDkenbgbken.Visible = true;
				dfhxcdcmcdcjdrvbgjrrvb.Visible = true;
				dsfahdfjDJJDDebgkgvebg.Visible = true;
				adsjhjsaeJJSAtrbnkjtrb.Visible = true;
				adfskjhfjdJSJrknsdkrkn.Visible = true;
				asdhjfjasfdjdnrblkvnrb.Visible = true;
				dkshaflkjdseKeknlkaekn.Visible = true;
				dsjafhjJSJSJSjvjbjrjvj.Visible = true;
				sadfhjsakeEJSdfgvjkdfg.Visible = true;
				dfaskhfjasdjenavnujnav.Visible = true;
				afskdhfkjjeawbnrwebbnr.Visible = true;
				kjdshcjfhJJSAnjrdsanjr.Visible = true;
				kdfahslfJHGSAnpgvbnvgn.Visible = true;
				adskfhagfdjJSngivnbrtn.Visible = true;
				kjdasfgjJJJjdngbnsfdgn.Visible = true;
				JGbJBvgfdhsaNvhfdlkvhf.Visible = true;
				BGVNVXHfvghsahncfvkhnc.Visible = true;
				JGsfjgasdewHEbnfdkhbnf.Visible = true;
				HJGSHJFGdshhebjgbadbjg.Visible = true;
				JGfdshjSFGHSHvjdsagvjd.Visible = true;
				sdafnkHHDSFHDfbhalkfbh.Visible = true;
				daskjfhjaJJSSefkdjsefk.Visible = true;
				hasdjKJSGDSJSjrbeagjrb.Visible = true;
				SHGDHSSHHWSHsrskhnbrsk.Visible = true;
				dkfhaskdjJSSAknrebhknr.Visible = true;
				asfkdhjfksaeknbrevbnbr.Visible = true;
				dhafskjhfjaesrenkgaren.Visible = true;
				dasjfhjJSJJSanfgsdknfg.Visible = true;
				HDJFhjsajdsdcbjfdgnbjf.Visible = true;
				dsjhfjdjsaejsvfjburvfj.Visible = true;
				JGjhgdfsjeHFGslhkndsfs.Visible = true;
				KHSJGDFJdjfsftnwbgidst.Visible = true;
				fkdghsklhdfajbhprtnhgb.Visible = true;
				JGjgfdsezFDGsbkxdfnbkx.Visible = true;
				GDGdhsfdahewrkhgflvkhg.Visible = true;
				HGFGderzgfsdwhnfkljhnf.Visible = true;
				bgdjsadfewajJgnbfkdgnb.Visible = true;
				JGJfdgsaejwJHnfdkjlnfd.Visible = true;
				BJJDSGFjdfewdknfvkdknf.Visible = true;
				JGSDJFGdsjfeGvjfdsgvjf.Visible = true;
				cxvhjcdTsdyxxgjwhelgjw.Visible = true;
				fadshsjdsajJKfjndsgfjn.Visible = true;
				HFGHSDHJSWHSSvkfdgbvkf.Visible = true;
				JHJSGfdjsadeJgvkjldgvk.Visible = true;
				dfkjshjdsJDFDerbnvkerb.Visible = true;
				JGHJKGDSJdhjetrngofedt.Visible = true;
				fdgkjslfkHGFhjbjrbeaej.Visible = true;
				fdkjghHJGFDffgvjkdafrg.Visible = true;
				djashJSDDDJDSvbjsdfvbj.Enabled = true;
				dksahfkafgjJSoirtenbio.Enabled = true;
				djsfhakjaHJJSnbtrengpn.Enabled = true;
				dsajfhjsafjdsbnejwnbne.Enabled = true;
				dsafhjsdajdjdvjfsbgvjf.Enabled = true;
				dfjsahfjJDJDJertvbkert.Enabled = true;
				JDFJDJJDJDJDJtbretwtbr.Enabled = true;
				fdsajhfkjJDJdjrebsajre.Enabled = true;
				fjdsahjfjDJDJebjrseebj.Enabled = true;
				jdfshjdfJDJJDkenbgbken.Enabled = true;
				dfhxcdcmcdcjdrvbgjrrvb.Enabled = true;
				dsfahdfjDJJDDebgkgvebg.Enabled = true;
				adsjhjsaeJJSAtrbnkjtrb.Enabled = false;
				adfskjhfjdJSJrknsdkrkn.Enabled = false;
				asdhjfjasfdjdnrblkvnrb.Enabled = false;
				dkshaflkjdseKeknlkaekn.Enabled = false;
				dsjafhjJSJSJSjvjbjrjvj.Enabled = false;
				sadfhjsakeEJSdfgvjkdfg.Enabled = false;
				dfaskhfjasdjenavnujnav.Enabled = false;
				afskdhfkjjeawbnrwebbnr.Enabled = false;
				kjdshcjfhJJSAnjrdsanjr.Enabled = false;
				kdfahslfJHGSAnpgvbnvgn.Enabled = true;
				adskfhagfdjJSngivnbrtn.Enabled = true;
				kjdasfgjJJJjdngbnsfdgn.Enabled = true;
				JGbJBvgfdhsaNvhfdlkvhf.Enabled = true;
				BGVNVXHfvghsahncfvkhnc.Enabled = true;
				JGsfjgasdewHEbnfdkhbnf.Enabled = true;
				HJGSHJFGdshhebjgbadbjg.Enabled = true;
				JGfdshjSFGHSHvjdsagvjd.Enabled = true;
				sdafnkHHDSFHDfbhalkfbh.Enabled = true;
				daskjfhjaJJSSefkdjsefk.Enabled = false;
				hasdjKJSGDSJSjrbeagjrb.Enabled = false;
				SHGDHSSHHWSHsrskhnbrsk.Enabled = false;
				dkfhaskdjJSSAknrebhknr.Enabled = false;
				asfkdhjfksaeknbrevbnbr.Enabled = false;
				dhafskjhfjaesrenkgaren.Enabled = false;
				dasjfhjJSJJSanfgsdknfg.Enabled = false;
				HDJFhjsajdsdcbjfdgnbjf.Enabled = false;
				dsjhfjdjsaejsvfjburvfj.Enabled = false;
				JGjhgdfsjeHFGslhkndsfs.Enabled = true;
				KHSJGDFJdjfsftnwbgidst.Enabled = true;
				fkdghsklhdfajbhprtnhgb.Enabled = true;
				JGjgfdsezFDGsbkxdfnbkx.Enabled = true;
				GDGdhsfdahewrkhgflvkhg.Enabled = true;
				HGFGderzgfsdwhnfkljhnf.Enabled = true;
				bgdjsadfewajJgnbfkdgnb.Enabled = true;
				JGJfdgsaejwJHnfdkjlnfd.Enabled = true;
				BJJDSGFjdfewdknfvkdknf.Enabled = true;
				JGSDJFGdsjfeGvjfdsgvjf.Enabled = true;
				cxvhjcdTsdyxxgjwhelgjw.Enabled = true;
				fadshsjdsajJKfjndsgfjn.Enabled = false;
				HFGHSDHJSWHSSvkfdgbvkf.Enabled = true;
				JHJSGfdjsadeJgvkjldgvk.Enabled = true;
				dfkjshjdsJDFDerbnvkerb.Enabled = true;
				JGHJKGDSJdhjetrngofedt.Enabled = false;
			}
			// This fully overrides the cjx block for the same controls. All are hidden and
			// disabled except the last four, which stay visible.
			if (Module1.cjv || Module1.cjt)
			{
				djashJSDDDJDSvbjsdfvbj.Visible = false;
				dksahfkafgjJSoirtenbio.Visible = false;
				djsfhakjaHJJSnbtrengpn.Visible = false;
				dsajfhjsafjdsbnejwnbne.Visible = false;
				dsafhjsdajdjdvjfsbgvjf.Visible = false;
				dfjsahfjJDJDJertvbkert.Visible = false;
				JDFJDJJDJDJDJtbretwtbr.Visible = false;
				fdsajhfkjJDJdjrebsajre.Visible = false;
				fjdsahjfjDJDJebjrseebj.Visible = false;
				jdfshjdfJDJJDkenbgbken.Visible = false;
				dfhxcdcmcdcjdrvbgjrrvb.Visible = false;
				dsfahdfjDJJDDebgkgvebg.Visible = false;
				adsjhjsaeJJSAtrbnkjtrb.Visible = false;
				adfskjhfjdJSJrknsdkrkn.Visible = false;
				asdhjfjasfdjdnrblkvnrb.Visible = false;
				dkshaflkjdseKeknlkaekn.Visible = false;
				dsjafhjJSJSJSjvjbjrjvj.Visible = false;
				sadfhjsakeEJSdfgvjkdfg.Visible = false;
				dfaskhfjasdjenavnujnav.Visible = false;
				afskdhfkjjeawbnrwebbnr.Visible = false;
				kjdshcjfhJJSAnjrdsanjr.Visible = false;
				kdfahslfJHGSAnpgvbnvgn.Visible = false;
				adskfhagfdjJSngivnbrtn.Visible = false;
				kjdasfgjJJJjdngbnsfdgn.Visible = false;
				JGbJBvgfdhsaNvhfdlkvhf.Visible = false;
				BGVNVXHfvghsahncfvkhnc.Visible = false;
				JGsfjgasdewHEbnfdkhbnf.Visible = false;
				HJGSHJFGdshhebjgbadbjg.Visible = false;
				JGfdshjSFGHSHvjdsagvjd.Visible = false;
				sdafnkHHDSFHDfbhalkfbh.Visible = false;
				daskjfhjaJJSSefkdjsefk.Visible = false;
				hasdjKJSGDSJSjrbeagjrb.Visible = false;
				SHGDHSSHHWSHsrskhnbrsk.Visible = false;
				dkfhaskdjJSSAknrebhknr.Visible = false;
				asfkdhjfksaeknbrevbnbr.Visible = false;
				dhafskjhfjaesrenkgaren.Visible = false;
				dasjfhjJSJJSanfgsdknfg.Visible = false;
				HDJFhjsajdsdcbjfdgnbjf.Visible = false;
				dsjhfjdjsaejsvfjburvfj.Visible = false;
				JGjhgdfsjeHFGslhkndsfs.Visible = false;
				KHSJGDFJdjfsftnwbgidst.Visible = false;
				fkdghsklhdfajbhprtnhgb.Visible = false;
				JGjgfdsezFDGsbkxdfnbkx.Visible = false;
				GDGdhsfdahewrkhgflvkhg.Visible = false;
				HGFGderzgfsdwhnfkljhnf.Visible = false;
				bgdjsadfewajJgnbfkdgnb.Visible = false;
				JGJfdgsaejwJHnfdkjlnfd.Visible = false;
				BJJDSGFjdfewdknfvkdknf.Visible = false;
				JGSDJFGdsjfeGvjfdsgvjf.Visible = false;
				cxvhjcdTsdyxxgjwhelgjw.Visible = false;
				fadshsjdsajJKfjndsgfjn.Visible = false;
				HFGHSDHJSWHSSvkfdgbvkf.Visible = false;
				JHJSGfdjsadeJgvkjldgvk.Visible = false;
				// These four stay visible for cjv/cjt, but only dfkjshjdsJDFDerbnvkerb is enabled.
				// JGHJKGDSJdhjetrngofedt is visible yet greyed out.
				dfkjshjdsJDFDerbnvkerb.Visible = true;
				JGHJKGDSJdhjetrngofedt.Visible = true;
				fdgkjslfkHGFhjbjrbeaej.Visible = true;
				fdkjghHJGFDffgvjkdafrg.Visible = true;
				djashJSDDDJDSvbjsdfvbj.Enabled = false;
				dksahfkafgjJSoirtenbio.Enabled = false;
				djsfhakjaHJJSnbtrengpn.Enabled = false;
				dsajfhjsafjdsbnejwnbne.Enabled = false;
				dsafhjsdajdjdvjfsbgvjf.Enabled = false;
				dfjsahfjJDJDJertvbkert.Enabled = false;
				JDFJDJJDJDJDJtbretwtbr.Enabled = false;
				fdsajhfkjJDJdjrebsajre.Enabled = false;
				fjdsahjfjDJDJebjrseebj.Enabled = false;
				jdfshjdfJDJJDkenbgbken.Enabled = false;
				dfhxcdcmcdcjdrvbgjrrvb.Enabled = false;
				dsfahdfjDJJDDebgkgvebg.Enabled = false;
				adsjhjsaeJJSAtrbnkjtrb.Enabled = false;
				adfskjhfjdJSJrknsdkrkn.Enabled = false;
				asdhjfjasfdjdnrblkvnrb.Enabled = false;
				dkshaflkjdseKeknlkaekn.Enabled = false;
				dsjafhjJSJSJSjvjbjrjvj.Enabled = false;
				sadfhjsakeEJSdfgvjkdfg.Enabled = false;
				dfaskhfjasdjenavnujnav.Enabled = false;
				afskdhfkjjeawbnrwebbnr.Enabled = false;
				kjdshcjfhJJSAnjrdsanjr.Enabled = false;
				kdfahslfJHGSAnpgvbnvgn.Enabled = false;
				adskfhagfdjJSngivnbrtn.Enabled = false;
				kjdasfgjJJJjdngbnsfdgn.Enabled = false;
				JGbJBvgfdhsaNvhfdlkvhf.Enabled = false;
				BGVNVXHfvghsahncfvkhnc.Enabled = false;
				JGsfjgasdewHEbnfdkhbnf.Enabled = false;
				HJGSHJFGdshhebjgbadbjg.Enabled = false;
				JGfdshjSFGHSHvjdsagvjd.Enabled = false;
				sdafnkHHDSFHDfbhalkfbh.Enabled = false;
				daskjfhjaJJSSefkdjsefk.Enabled = false;
				hasdjKJSGDSJSjrbeagjrb.Enabled = false;
				SHGDHSSHHWSHsrskhnbrsk.Enabled = false;
				dkfhaskdjJSSAknrebhknr.Enabled = false;
				asfkdhjfksaeknbrevbnbr.Enabled = false;
				dhafskjhfjaesrenkgaren.Enabled = false;
				dasjfhjJSJJSanfgsdknfg.Enabled = false;
				HDJFhjsajdsdcbjfdgnbjf.Enabled = false;
				dsjhfjdjsaejsvfjburvfj.Enabled = false;
				JGjhgdfsjeHFGslhkndsfs.Enabled = false;
				KHSJGDFJdjfsftnwbgidst.Enabled = false;
				fkdghsklhdfajbhprtnhgb.Enabled = false;
				JGjgfdsezFDGsbkxdfnbkx.Enabled = false;
				GDGdhsfdahewrkhgflvkhg.Enabled = false;
				HGFGderzgfsdwhnfkljhnf.Enabled = false;
				bgdjsadfewajJgnbfkdgnb.Enabled = false;
				JGJfdgsaejwJHnfdkjlnfd.Enabled = false;
				BJJDSGFjdfewdknfvkdknf.Enabled = false;
				JGSDJFGdsjfeGvjfdsgvjf.Enabled = false;
				cxvhjcdTsdyxxgjwhelgjw.Enabled = false;
				fadshsjdsajJKfjndsgfjn.Enabled = false;
				HFGHSDHJSWHSSvkfdgbvkf.Enabled = false;
				JHJSGfdjsadeJgvkjldgvk.Enabled = false;
				dfkjshjdsJDFDerbnvkerb.Enabled = true;
				JGHJKGDSJdhjetrngofedt.Enabled = false;
			}
			// If no model flag is set, none of the control blocks above ran, so every control
			// keeps whatever state it had before this call.
			if (!Module1.cjx && !Module1.cjv && !Module1.cjt)
			{
				// Minimum and maximum are set to the same size, which locks the window at can x
				// cal so it cannot be resized.
				MinimumSize = new Size(Module1.can, Module1.cal);
				MaximumSize = new Size(Module1.can, Module1.cal);
			}
			else
			{
				// cjd selects English text; otherwise the German text is used. If several model
				// flags are set, the first match wins: cjx, then cjt, then cjv.
				if (Module1.cjd)
				{
					if (Module1.cjx)
					{
						// Two buttons each select one set of defaults, and this one is the "-RS"
						// variant.
						JSGDFKJDSJDwesdfbgssdf.Text = "select EP8-RS default values";
						NKJGHSDJKGFDSgnfdsggnf.Text = "select EP8 default values";
					}
					else if (Module1.cjt)
					{
						JSGDFKJDSJDwesdfbgssdf.Text = "select EP600-RS default values";
						NKJGHSDJKGFDSgnfdsggnf.Text = "select EP600 default values";
					}
					else if (Module1.cjv)
					{
						JSGDFKJDSJDwesdfbgssdf.Text = "select EP801-RS default values";
						NKJGHSDJKGFDSgnfdsggnf.Text = "select EP801 default values";
					}
				}
				else if (Module1.cjx)
				{
					JSGDFKJDSJDwesdfbgssdf.Text = "Wählt EP8-RS Standardwerte";
					NKJGHSDJKGFDSgnfdsggnf.Text = "Wählt EP8 Standardwerte";
				}
				else if (Module1.cjt)
				{
					JSGDFKJDSJDwesdfbgssdf.Text = "Wählt EP600-RS Standardwerte";
					NKJGHSDJKGFDSgnfdsggnf.Text = "Wählt EP600 Standardwerte";
				}
				else if (Module1.cjv)
				{
					JSGDFKJDSJDwesdfbgssdf.Text = "Wählt EP801-RS Standardwerte";
					NKJGHSDJKGFDSgnfdsggnf.Text = "Wählt EP801 Standardwerte";
				}
				// The window is locked at caj x cah in the same way as the no-model case. Since
				// both limits get the same value, the order of these two lines does not change the
				// final size.
				MaximumSize = new Size(Module1.caj, Module1.cah);
				MinimumSize = new Size(Module1.caj, Module1.cah);
				// All three model-specific controls are hidden first so that at most one of them
				// is shown below. This clears anything left over from an earlier refresh with a
				// different model.
				JDFHJDDJkekedewbnevewb.Visible = false;
				JDFHJDDJkekedewbnevewb.Enabled = false;
				dsfasHSHahsjdkertgeker.Visible = false;
				dsfasHSHahsjdkertgeker.Enabled = false;
				dfksdfkdkdlssbrewiubre.Visible = false;
				dfksdfkdkdlssbrewiubre.Enabled = false;
				if (Module1.cjt)
				{
					JDFHJDDJkekedewbnevewb.Visible = true;
					JDFHJDDJkekedewbnevewb.Enabled = true;
				}
				else if (Module1.cjx)
				{
					dsfasHSHahsjdkertgeker.Visible = true;
					dsfasHSHahsjdkertgeker.Enabled = true;
				}
				else if (Module1.cjv)
				{
					dfksdfkdkdlssbrewiubre.Visible = true;
					dfksdfkdkdlssbrewiubre.Enabled = true;
				}
				// Only cjx reaches this branch, because the else path needs at least one flag set
				// and this test excludes cjt and cjv.
				if (!Module1.cjt && !Module1.cjv)
				{
					// These three controls are only shown for cjt/cjv. Here they are hidden.
					fdskjahJDJDJDnuwgbvnuw.Visible = false;
					fdskjahJDJDJDnuwgbvnuw.Enabled = false;
					dsafjhjasJDSJvbsakdvbs.Visible = false;
					dsafjhjasJDSJvbsakdvbs.Enabled = false;
					dskfhjfDJFDJDsbvjkbsbv.Visible = false;
					dskfhjfDJFDJDsbvjkbsbv.Enabled = false;
					// With cjx, a cdx value above 402 gets the same control set as cjt/cjv, minus
					// the three hidden above. A value of 402 or less gets the alternate
					// five-control set in the else branch.
					if (Module1.cdx > 402 && Module1.cjx)
					{
						dsfahjdsDJDJDarvbnlarv.Visible = true;
						dsfahjdsDJDJDarvbnlarv.Enabled = true;
						fdsajfhgJDJJDbvblwebvb.Visible = true;
						fdsajfhgJDJJDbvblwebvb.Enabled = true;
						JDFJDSHFJDKJktnbgsktnb.Visible = true;
						JDFJDSHFJDKJktnbgsktnb.Enabled = true;
						JFDSGjsdjJSjdgdfkjhgdf.Visible = true;
						// Visible but disabled. The same pattern is used for the other "Enabled =
						// false" lines in this set, matching the cjt/cjv branch.
						JFDSGjsdjJSjdgdfkjhgdf.Enabled = false;
						dfjsahkdjsfJSgfjbnkgfj.Visible = true;
						dfjsahkdjsfJSgfjbnkgfj.Enabled = false;
						dsakjfhjasJJSvnbdfgvnb.Visible = true;
						dsakjfhjasJJSvnbdfgvnb.Enabled = false;
						fkgdsdfhkJGGgkdjsvbkjk.Visible = true;
						fkgdsdfhkJGGgkdjsvbkjk.Enabled = true;
						tshjgfjjJGJGqbeagjvbdb.Visible = true;
						tshjgfjjJGJGqbeagjvbdb.Enabled = true;
						kahdsfgjGGHFfkhnbkltrk.Visible = true;
						kahdsfgjGGHFfkhnbkltrk.Enabled = true;
						dfasdjsjaJSJSklewnbkle.Visible = true;
						dfasdjsjaJSJSklewnbkle.Enabled = true;
						ckxyjhvgjxcfdetrntretr.Visible = true;
						ckxyjhvgjxcfdetrntretr.Enabled = true;
						jJHDSJFDjdsddjsngbjjsn.Visible = true;
						jJHDSJFDjdsddjsngbjjsn.Enabled = false;
						JHUHhHSHHHSdevnjtbnvnj.Visible = true;
						JHUHhHSHHHSdevnjtbnvnj.Enabled = false;
						dksafhfJJSDJSgbvhkjgbv.Visible = true;
						dksafhfJJSDJSgbvhkjgbv.Enabled = true;
						JHJSDGHJKJSDJjhgbvdjhg.Visible = true;
						JHJSDGHJKJSDJjhgbvdjhg.Enabled = true;
						dasfjhghjHFffbnkjngvkb.Visible = true;
						dasfjhghjHFffbnkjngvkb.Enabled = true;
						// The two control sets exclude each other: this group is shown only when
						// the larger set is hidden.
						dsafhjDJJDKDKnbrjbenbr.Visible = false;
						dsafhjDJJDKDKnbrjbenbr.Enabled = false;
						LDSFHKDHDJJDjnbksetnbk.Visible = false;
						LDSFHKDHDJJDjnbksetnbk.Enabled = false;
						JKDFHKJDFKksdsbbrvdsbb.Visible = false;
						JKDFHKJDFKksdsbbrvdsbb.Enabled = false;
						fsdajjhfjfDJDavbnjkavb.Visible = false;
						fsdajjhfjfDJDavbnjkavb.Enabled = false;
						dfashdjJDJDJDlvbebelvb.Visible = false;
						dfashdjJDJDJDlvbebelvb.Enabled = false;
					}
					else
					{
						// This is the exact inverse of the branch above, so switching between cdx
						// ranges on refresh leaves no control from the other set visible.
						dsfahjdsDJDJDarvbnlarv.Visible = false;
						dsfahjdsDJDJDarvbnlarv.Enabled = false;
						fdsajfhgJDJJDbvblwebvb.Visible = false;
						fdsajfhgJDJJDbvblwebvb.Enabled = false;
						JDFJDSHFJDKJktnbgsktnb.Visible = false;
						JDFJDSHFJDKJktnbgsktnb.Enabled = false;
						JFDSGjsdjJSjdgdfkjhgdf.Visible = false;
						JFDSGjsdjJSjdgdfkjhgdf.Enabled = false;
						dfjsahkdjsfJSgfjbnkgfj.Visible = false;
						dfjsahkdjsfJSgfjbnkgfj.Enabled = false;
						dsakjfhjasJJSvnbdfgvnb.Visible = false;
						dsakjfhjasJJSvnbdfgvnb.Enabled = false;
						fkgdsdfhkJGGgkdjsvbkjk.Visible = false;
						fkgdsdfhkJGGgkdjsvbkjk.Enabled = false;
						tshjgfjjJGJGqbeagjvbdb.Visible = false;
						tshjgfjjJGJGqbeagjvbdb.Enabled = false;
						kahdsfgjGGHFfkhnbkltrk.Visible = false;
						kahdsfgjGGHFfkhnbkltrk.Enabled = false;
						dfasdjsjaJSJSklewnbkle.Visible = false;
						dfasdjsjaJSJSklewnbkle.Enabled = false;
						ckxyjhvgjxcfdetrntretr.Visible = false;
						ckxyjhvgjxcfdetrntretr.Enabled = false;
						jJHDSJFDjdsddjsngbjjsn.Visible = false;
						jJHDSJFDjdsddjsngbjjsn.Enabled = false;
						JHUHhHSHHHSdevnjtbnvnj.Visible = false;
						JHUHhHSHHHSdevnjtbnvnj.Enabled = false;
						dksafhfJJSDJSgbvhkjgbv.Visible = false;
						dksafhfJJSDJSgbvhkjgbv.Enabled = false;
						JHJSDGHJKJSDJjhgbvdjhg.Visible = false;
						JHJSDGHJKJSDJjhgbvdjhg.Enabled = false;
						dasfjhghjHFffbnkjngvkb.Visible = false;
						dasfjhghjHFffbnkjngvkb.Enabled = false;
						dsafhjDJJDKDKnbrjbenbr.Visible = true;
						dsafhjDJJDKDKnbrjbenbr.Enabled = true;
						LDSFHKDHDJJDjnbksetnbk.Visible = true;
						LDSFHKDHDJJDjnbksetnbk.Enabled = true;
						JKDFHKJDFKksdsbbrvdsbb.Visible = true;
						JKDFHKJDFKksdsbbrvdsbb.Enabled = true;
						fsdajjhfjfDJDavbnjkavb.Visible = true;
						fsdajjhfjfDJDavbnjkavb.Enabled = true;
						dfashdjJDJDJDlvbebelvb.Visible = true;
						dfashdjJDJDJDlvbebelvb.Enabled = true;
					}
				}
				else
				{
					// This is the cjt/cjv path. It shows the three extra controls as well as the
					// large set used by cjx with cdx above 402.
					fdskjahJDJDJDnuwgbvnuw.Visible = true;
					fdskjahJDJDJDnuwgbvnuw.Enabled = true;
					dsafjhjasJDSJvbsakdvbs.Visible = true;
					dsafjhjasJDSJvbsakdvbs.Enabled = true;
					dskfhjfDJFDJDsbvjkbsbv.Visible = true;
					dskfhjfDJFDJDsbvjkbsbv.Enabled = true;
					dsfahjdsDJDJDarvbnlarv.Visible = true;
					dsfahjdsDJDJDarvbnlarv.Enabled = true;
					fdsajfhgJDJJDbvblwebvb.Visible = true;
					fdsajfhgJDJJDbvblwebvb.Enabled = true;
					JDFJDSHFJDKJktnbgsktnb.Visible = true;
					JDFJDSHFJDKJktnbgsktnb.Enabled = true;
					JFDSGjsdjJSjdgdfkjhgdf.Visible = true;
					JFDSGjsdjJSjdgdfkjhgdf.Enabled = false;
					dfjsahkdjsfJSgfjbnkgfj.Visible = true;
					dfjsahkdjsfJSgfjbnkgfj.Enabled = false;
					dsakjfhjasJJSvnbdfgvnb.Visible = true;
					dsakjfhjasJJSvnbdfgvnb.Enabled = false;
					// This repeats the control set two lines up. The later assignment wins, so it
					// ends visible but disabled.
					dsafjhjasJDSJvbsakdvbs.Visible = true;
					dsafjhjasJDSJvbsakdvbs.Enabled = false;
					fkgdsdfhkJGGgkdjsvbkjk.Visible = true;
					fkgdsdfhkJGGgkdjsvbkjk.Enabled = true;
					tshjgfjjJGJGqbeagjvbdb.Visible = true;
					tshjgfjjJGJGqbeagjvbdb.Enabled = true;
					kahdsfgjGGHFfkhnbkltrk.Visible = true;
					kahdsfgjGGHFfkhnbkltrk.Enabled = true;
					dfasdjsjaJSJSklewnbkle.Visible = true;
					dfasdjsjaJSJSklewnbkle.Enabled = true;
					ckxyjhvgjxcfdetrntretr.Visible = true;
					ckxyjhvgjxcfdetrntretr.Enabled = true;
					jJHDSJFDjdsddjsngbjjsn.Visible = true;
					jJHDSJFDjdsddjsngbjjsn.Enabled = false;
					JHUHhHSHHHSdevnjtbnvnj.Visible = true;
					JHUHhHSHHHSdevnjtbnvnj.Enabled = false;
					dksafhfJJSDJSgbvhkjgbv.Visible = true;
					dksafhfJJSDJSgbvhkjgbv.Enabled = true;
					JHJSDGHJKJSDJjhgbvdjhg.Visible = true;
					JHJSDGHJKJSDJjhgbvdjhg.Enabled = true;
					dasfjhghjHFffbnkjngvkb.Visible = true;
					dasfjhghjHFffbnkjngvkb.Enabled = true;
					dsafhjDJJDKDKnbrjbenbr.Visible = false;
					dsafhjDJJDKDKnbrjbenbr.Enabled = false;
					LDSFHKDHDJJDjnbksetnbk.Visible = false;
					LDSFHKDHDJJDjnbksetnbk.Enabled = false;
					JKDFHKJDFKksdsbbrvdsbb.Visible = false;
					JKDFHKJDFKksdsbbrvdsbb.Enabled = false;
					fsdajjhfjfDJDavbnjkavb.Visible = false;
					fsdajjhfjfDJDavbnjkavb.Enabled = false;
					dfashdjJDJDJDlvbebelvb.Visible = false;
					dfashdjJDJDJDlvbebelvb.Enabled = false;
				}
			}
			switch (result)
			{
			// A successful read shows no message.
			case 0:
				break;
			// Both interface-level codes share one message.
			case 10:
			case 11:
				if (Module1.cjd)
				{
					// The W58 prefix is kept in both languages so the warning can be identified
					// whatever the UI language.
					MessageBox.Show("W58\n\nsystem could not detect connection to interface!\n\nplease check all cabling and that the correct COM port and interface type is selected!", "no interface found", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				else
				{
					MessageBox.Show("W58\n\nSystem kann keine Verbindung zum Interface herstellen!\n\nBitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher\ndass der korrekte COM -Port und Interfacetyp ausgewählt wurde!", "Kein Interface gefunden", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				break;
			case 13:
				if (Module1.cjd)
				{
					// The English and German texts both refer to buttons and a checkbox by their
					// on-screen captions. If those captions change, these texts need the same
					// change in both languages.
					MessageBox.Show("W49\n\nsystem could not detect connection to bike!\n\nplease check all cabling and ensure that the\nelectronic system on the eBike is switched on!\n\nif you have connected the interface directly to the drive unit and removed all other cables from the motor, then please press the button \"close port\", activate the checkbox \"direct connection\", then press the buttons \"open port\" and \"get information\" again!", "no connection to bike", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				else
				{
					MessageBox.Show("W49\n\nSystem kann keine Verbindung zum Fahrrad herstellen!\n\nBitte überprüfen Sie alle Kabelverbindungen und stellen Sie sicher\ndass die Elektronik des Fahrrads eingeschaltet ist!\n\nFalls Sie das Interface direkt am Motor angeschlossen und alle anderen Kabel vom Motor entfernt haben, so drücken Sie bitte \"Schliesse Port\", aktivieren Sie die Option \"Direktverbindung\" und drücken Sie danach erneut die Knöpfe \"Öffne Port\" und \"Zeige Informationen\"!", "Keine Verbindung zum Fahrrad", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				break;
			}
			// The progress bar is set to full and repainted at once. Without Update, the bar may
			// not redraw before the blocking call that follows.
			fdjdjjGDGDGDgwtewiortw.Value = 100;
			fdjdjjGDGDGDgwtewiortw.Update();
			rwsegvrwsrelgfnsdntfek();
		}
	}
}
