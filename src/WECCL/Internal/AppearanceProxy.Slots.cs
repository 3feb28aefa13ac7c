/*
 * Exposes fields of the wrapped target object as typed public properties. Each getter returns its
 * field and each setter assigns it directly, with no checks, conversion or copying. The number in
 * a property name only orders the slots, and the type in the name matches the type of the field it
 * forwards. After FloatSlot001, the properties come in consecutive pairs that read and write one
 * shared field, so a value set through either member of a pair is what both return afterwards. All
 * state lives in target, so every slot shows the target's value at the moment it is read.
 */
using UnityEngine;

namespace WECCL.Internal
{
	public partial class AppearanceProxy
	{
		/// <summary>
		/// The only slot with no partner: IGJHLDNPBPL is forwarded by this property alone, while
		/// every later field is reached through two adjacent slots. If target is null, this get or
		/// set throws NullReferenceException, as does every other slot.
		/// </summary>
		public float FloatSlot001
		{
			get
			{
				return target.IGJHLDNPBPL;
			}
			set
			{
				// There is no clamping or validation here: NaN, infinities and negative numbers
				// are stored exactly as passed.
				target.IGJHLDNPBPL = value;
			}
		}
		/// <summary>
		/// FloatSlot002 and FloatSlot003 share DOEBJOGHIFL. For example, setting FloatSlot002 to
		/// 2.5f and then reading FloatSlot003 gives 2.5f, and a later write to FloatSlot003
		/// overwrites what FloatSlot002 set.
		/// </summary>
		public float FloatSlot002
		{
			get
			{
				return target.DOEBJOGHIFL;
			}
			set
			{
				target.DOEBJOGHIFL = value;
			}
		}
		/// <summary>
		/// Partner of FloatSlot002. If the field named here were changed in one of the two
		/// properties and not the other, the pair would stop returning the same value.
		/// </summary>
		public float FloatSlot003
		{
			get
			{
				return target.DOEBJOGHIFL;
			}
			set
			{
				target.DOEBJOGHIFL = value;
			}
		}
		/// <summary>
		/// Writes between a pair are last-wins. FloatSlot004 = 1f followed by FloatSlot005 = 3f
		/// leaves IJPOGOBJCGN at 3f, which both properties then return.
		/// </summary>
		public float FloatSlot004
		{
			get
			{
				return target.IJPOGOBJCGN;
			}
			set
			{
				target.IJPOGOBJCGN = value;
			}
		}
		public float FloatSlot005
		{
			get
			{
				return target.IJPOGOBJCGN;
			}
			set
			{
				target.IJPOGOBJCGN = value;
			}
		}
		/// <summary>
		/// Int slots accept the full int range, negatives included. Nothing bounds IntSlot006 or
		/// its partner IntSlot007, which reads and writes the same NNMDEFLLNBF.
		/// </summary>
		public int IntSlot006
		{
			get
			{
				return target.NNMDEFLLNBF;
			}
			set
			{
				target.NNMDEFLLNBF = value;
			}
		}
		public int IntSlot007
		{
			get
			{
				return target.NNMDEFLLNBF;
			}
			set
			{
				target.NNMDEFLLNBF = value;
			}
		}
		public int IntSlot008
		{
			get
			{
				return target.PGKOMOIMNJN;
			}
			set
			{
				target.PGKOMOIMNJN = value;
			}
		}
		public int IntSlot009
		{
			get
			{
				return target.PGKOMOIMNJN;
			}
			set
			{
				target.PGKOMOIMNJN = value;
			}
		}
		/// <summary>
		/// FloatSlot010 and FloatSlot011 read the same MPFFANIIEDG, so comparing them with == is
		/// true for any stored number. The exception is NaN: IEEE comparison makes NaN == NaN false
		/// even though both slots return the same value.
		/// </summary>
		public float FloatSlot010
		{
			get
			{
				return target.MPFFANIIEDG;
			}
			set
			{
				target.MPFFANIIEDG = value;
			}
		}
		public float FloatSlot011
		{
			get
			{
				return target.MPFFANIIEDG;
			}
			set
			{
				target.MPFFANIIEDG = value;
			}
		}
		public float FloatSlot012
		{
			get
			{
				return target.KBFKBOPJEPK;
			}
			set
			{
				target.KBFKBOPJEPK = value;
			}
		}
		public float FloatSlot013
		{
			get
			{
				return target.KBFKBOPJEPK;
			}
			set
			{
				target.KBFKBOPJEPK = value;
			}
		}
		public float FloatSlot014
		{
			get
			{
				return target.LMIBEICJNNC;
			}
			set
			{
				target.LMIBEICJNNC = value;
			}
		}
		public float FloatSlot015
		{
			get
			{
				return target.LMIBEICJNNC;
			}
			set
			{
				target.LMIBEICJNNC = value;
			}
		}
		public float FloatSlot016
		{
			get
			{
				return target.GCDFHFMNGID;
			}
			set
			{
				target.GCDFHFMNGID = value;
			}
		}
		public float FloatSlot017
		{
			get
			{
				return target.GCDFHFMNGID;
			}
			set
			{
				target.GCDFHFMNGID = value;
			}
		}
		public float FloatSlot018
		{
			get
			{
				return target.PJJFOALHEPF;
			}
			set
			{
				target.PJJFOALHEPF = value;
			}
		}
		public float FloatSlot019
		{
			get
			{
				return target.PJJFOALHEPF;
			}
			set
			{
				target.PJJFOALHEPF = value;
			}
		}
		/// <summary>
		/// Setting a slot raises no event and triggers no recalculation inside the proxy. Any
		/// effect of the new value depends on whatever code later reads the target's field.
		/// </summary>
		public float FloatSlot020
		{
			get
			{
				return target.JCGBPCMJLJD;
			}
			set
			{
				target.JCGBPCMJLJD = value;
			}
		}
		public float FloatSlot021
		{
			get
			{
				return target.JCGBPCMJLJD;
			}
			set
			{
				target.JCGBPCMJLJD = value;
			}
		}
		public float FloatSlot022
		{
			get
			{
				return target.MCJHGEHEPMD;
			}
			set
			{
				target.MCJHGEHEPMD = value;
			}
		}
		public float FloatSlot023
		{
			get
			{
				return target.MCJHGEHEPMD;
			}
			set
			{
				target.MCJHGEHEPMD = value;
			}
		}
		public float FloatSlot024
		{
			get
			{
				return target.EODCNMAEOGE;
			}
			set
			{
				target.EODCNMAEOGE = value;
			}
		}
		public float FloatSlot025
		{
			get
			{
				return target.EODCNMAEOGE;
			}
			set
			{
				target.EODCNMAEOGE = value;
			}
		}
		/// <summary>
		/// Returns the target's array reference, not a copy, because arrays are reference types.
		/// Writing slot[i] = new Vector3(1, 2, 3) through this getter changes the target's own
		/// element, even though Vector3 itself is a struct.
		/// </summary>
		public Vector3[] Vector3ArraySlot026
		{
			get
			{
				return target.PCOOGOGJDOB;
			}
			set
			{
				// Assigning replaces the reference the target holds. Null is accepted, and it is
				// then what both Vector3ArraySlot026 and Vector3ArraySlot027 return.
				target.PCOOGOGJDOB = value;
			}
		}
		/// <summary>
		/// Shares PCOOGOGJDOB with Vector3ArraySlot026, so both return the same array instance and
		/// ReferenceEquals on the two results is true.
		/// </summary>
		public Vector3[] Vector3ArraySlot027
		{
			get
			{
				return target.PCOOGOGJDOB;
			}
			set
			{
				target.PCOOGOGJDOB = value;
			}
		}
		/// <summary>
		/// Array length is not checked on assignment. A zero-length array is stored as given, and
		/// indexing into it afterwards throws IndexOutOfRangeException.
		/// </summary>
		public Vector3[] Vector3ArraySlot028
		{
			get
			{
				return target.IDEHFIBIFGJ;
			}
			set
			{
				target.IDEHFIBIFGJ = value;
			}
		}
		public Vector3[] Vector3ArraySlot029
		{
			get
			{
				return target.IDEHFIBIFGJ;
			}
			set
			{
				target.IDEHFIBIFGJ = value;
			}
		}
		public int IntSlot030
		{
			get
			{
				return target.DMEDPMIPBAO;
			}
			set
			{
				target.DMEDPMIPBAO = value;
			}
		}
		public int IntSlot031
		{
			get
			{
				return target.DMEDPMIPBAO;
			}
			set
			{
				target.DMEDPMIPBAO = value;
			}
		}
		/// <summary>
		/// Float and int slots hand out values by copy. A local variable read from FloatSlot032
		/// does not follow later writes, so re-read the slot to get the current HLGALFAGDGC.
		/// </summary>
		public float FloatSlot032
		{
			get
			{
				return target.HLGALFAGDGC;
			}
			set
			{
				target.HLGALFAGDGC = value;
			}
		}
		public float FloatSlot033
		{
			get
			{
				return target.HLGALFAGDGC;
			}
			set
			{
				target.HLGALFAGDGC = value;
			}
		}
		public float FloatSlot034
		{
			get
			{
				return target.NKEHPKGEPAI;
			}
			set
			{
				target.NKEHPKGEPAI = value;
			}
		}
		public float FloatSlot035
		{
			get
			{
				return target.NKEHPKGEPAI;
			}
			set
			{
				target.NKEHPKGEPAI = value;
			}
		}
		public float FloatSlot036
		{
			get
			{
				return target.DDGDGJAKPIA;
			}
			set
			{
				target.DDGDGJAKPIA = value;
			}
		}
		public float FloatSlot037
		{
			get
			{
				return target.DDGDGJAKPIA;
			}
			set
			{
				target.DDGDGJAKPIA = value;
			}
		}
		public float FloatSlot038
		{
			get
			{
				return target.CGHNIJCIKKA;
			}
			set
			{
				target.CGHNIJCIKKA = value;
			}
		}
		public float FloatSlot039
		{
			get
			{
				return target.CGHNIJCIKKA;
			}
			set
			{
				target.CGHNIJCIKKA = value;
			}
		}
		/// <summary>
		/// No locking is done. Reads and writes go straight to the target's field, so use from
		/// several threads sees whatever unsynchronized value the field holds at that instant.
		/// </summary>
		public float FloatSlot040
		{
			get
			{
				return target.OIHGGHEDIFF;
			}
			set
			{
				target.OIHGGHEDIFF = value;
			}
		}
		public float FloatSlot041
		{
			get
			{
				return target.OIHGGHEDIFF;
			}
			set
			{
				target.OIHGGHEDIFF = value;
			}
		}
		public float FloatSlot042
		{
			get
			{
				return target.OKPAGLBJIOH;
			}
			set
			{
				target.OKPAGLBJIOH = value;
			}
		}
		public float FloatSlot043
		{
			get
			{
				return target.OKPAGLBJIOH;
			}
			set
			{
				target.OKPAGLBJIOH = value;
			}
		}
		public float FloatSlot044
		{
			get
			{
				return target.FLOPBFFLLDE;
			}
			set
			{
				target.FLOPBFFLLDE = value;
			}
		}
		public float FloatSlot045
		{
			get
			{
				return target.FLOPBFFLLDE;
			}
			set
			{
				target.FLOPBFFLLDE = value;
			}
		}
		public float FloatSlot046
		{
			get
			{
				return target.BBBGPIILOBB;
			}
			set
			{
				target.BBBGPIILOBB = value;
			}
		}
		public float FloatSlot047
		{
			get
			{
				return target.BBBGPIILOBB;
			}
			set
			{
				target.BBBGPIILOBB = value;
			}
		}
		public float FloatSlot048
		{
			get
			{
				return target.LLGHFGNMCGF;
			}
			set
			{
				target.LLGHFGNMCGF = value;
			}
		}
		public float FloatSlot049
		{
			get
			{
				return target.LLGHFGNMCGF;
			}
			set
			{
				target.LLGHFGNMCGF = value;
			}
		}
		/// <summary>
		/// Hands out the live array. After FloatArraySlot050 = new float[4] and
		/// FloatArraySlot051[2] = 0.5f, FloatArraySlot050[2] is 0.5f, because both slots return the
		/// one array held in HNFHLLJOFKI.
		/// </summary>
		public float[] FloatArraySlot050
		{
			get
			{
				return target.HNFHLLJOFKI;
			}
			set
			{
				// The setter keeps the caller's own array instance. Later edits the caller makes
				// to that array therefore show through both slots and in the target.
				target.HNFHLLJOFKI = value;
			}
		}
		public float[] FloatArraySlot051
		{
			get
			{
				return target.HNFHLLJOFKI;
			}
			set
			{
				target.HNFHLLJOFKI = value;
			}
		}
		public int IntSlot052
		{
			get
			{
				return target.COEEFEFDEEG;
			}
			set
			{
				target.COEEFEFDEEG = value;
			}
		}
		public int IntSlot053
		{
			get
			{
				return target.COEEFEFDEEG;
			}
			set
			{
				target.COEEFEFDEEG = value;
			}
		}
		public int IntSlot054
		{
			get
			{
				return target.NJPKCMBLMLG;
			}
			set
			{
				target.NJPKCMBLMLG = value;
			}
		}
		public int IntSlot055
		{
			get
			{
				return target.NJPKCMBLMLG;
			}
			set
			{
				target.NJPKCMBLMLG = value;
			}
		}
		public int IntSlot056
		{
			get
			{
				return target.GOLKEEMAMAK;
			}
			set
			{
				target.GOLKEEMAMAK = value;
			}
		}
		public int IntSlot057
		{
			get
			{
				return target.GOLKEEMAMAK;
			}
			set
			{
				target.GOLKEEMAMAK = value;
			}
		}
		public int IntSlot058
		{
			get
			{
				return target.KEKMCGBCEAJ;
			}
			set
			{
				target.KEKMCGBCEAJ = value;
			}
		}
		public int IntSlot059
		{
			get
			{
				return target.KEKMCGBCEAJ;
			}
			set
			{
				target.KEKMCGBCEAJ = value;
			}
		}
		/// <summary>
		/// Returns the component reference itself. Unity overloads == for UnityEngine.Object, so
		/// after the AudioSource is destroyed this getter still returns the same reference, yet
		/// comparing it to null yields true.
		/// </summary>
		public AudioSource AudioSourceSlot060
		{
			get
			{
				return target.GPGOFIFBCLP;
			}
			set
			{
				// The reference is stored without checking whether the component is still alive or
				// which GameObject it belongs to.
				target.GPGOFIFBCLP = value;
			}
		}
		public AudioSource AudioSourceSlot061
		{
			get
			{
				return target.GPGOFIFBCLP;
			}
			set
			{
				target.GPGOFIFBCLP = value;
			}
		}
		/// <summary>
		/// HEKLIDCPJFM is a different field from the one behind AudioSourceSlot060 and 061.
		/// Assigning one AudioSource to both fields is allowed, and then all four slots return the
		/// same component.
		/// </summary>
		public AudioSource AudioSourceSlot062
		{
			get
			{
				return target.HEKLIDCPJFM;
			}
			set
			{
				target.HEKLIDCPJFM = value;
			}
		}
		public AudioSource AudioSourceSlot063
		{
			get
			{
				return target.HEKLIDCPJFM;
			}
			set
			{
				target.HEKLIDCPJFM = value;
			}
		}
		public float FloatSlot064
		{
			get
			{
				return target.CDNNGHGFALM;
			}
			set
			{
				target.CDNNGHGFALM = value;
			}
		}
		public float FloatSlot065
		{
			get
			{
				return target.CDNNGHGFALM;
			}
			set
			{
				target.CDNNGHGFALM = value;
			}
		}
		public int IntSlot066
		{
			get
			{
				return target.GICNLKOFJJM;
			}
			set
			{
				target.GICNLKOFJJM = value;
			}
		}
		public int IntSlot067
		{
			get
			{
				return target.GICNLKOFJJM;
			}
			set
			{
				target.GICNLKOFJJM = value;
			}
		}
		/// <summary>
		/// Null and destroyed GameObjects are both accepted here. A reader can only tell a
		/// destroyed object apart through Unity's == null check, not through ReferenceEquals.
		/// </summary>
		public GameObject GameObjectSlot068
		{
			get
			{
				return target.MONGLFKEDGF;
			}
			set
			{
				target.MONGLFKEDGF = value;
			}
		}
		public GameObject GameObjectSlot069
		{
			get
			{
				return target.MONGLFKEDGF;
			}
			set
			{
				target.MONGLFKEDGF = value;
			}
		}
		public int IntSlot070
		{
			get
			{
				return target.IDOLNADGGHO;
			}
			set
			{
				target.IDOLNADGGHO = value;
			}
		}
		public int IntSlot071
		{
			get
			{
				return target.IDOLNADGGHO;
			}
			set
			{
				target.IDOLNADGGHO = value;
			}
		}
		public int IntSlot072
		{
			get
			{
				return target.GKLIGDANCPH;
			}
			set
			{
				target.GKLIGDANCPH = value;
			}
		}
		public int IntSlot073
		{
			get
			{
				return target.GKLIGDANCPH;
			}
			set
			{
				target.GKLIGDANCPH = value;
			}
		}
		public int IntSlot074
		{
			get
			{
				return target.PPLFGLIJPDJ;
			}
			set
			{
				target.PPLFGLIJPDJ = value;
			}
		}
		public int IntSlot075
		{
			get
			{
				return target.PPLFGLIJPDJ;
			}
			set
			{
				target.PPLFGLIJPDJ = value;
			}
		}
		public int IntSlot076
		{
			get
			{
				return target.JIEOJJEHDDC;
			}
			set
			{
				target.JIEOJJEHDDC = value;
			}
		}
		public int IntSlot077
		{
			get
			{
				return target.JIEOJJEHDDC;
			}
			set
			{
				target.JIEOJJEHDDC = value;
			}
		}
		public float FloatSlot078
		{
			get
			{
				return target.MOIMCJOBJME;
			}
			set
			{
				target.MOIMCJOBJME = value;
			}
		}
		public float FloatSlot079
		{
			get
			{
				return target.MOIMCJOBJME;
			}
			set
			{
				target.MOIMCJOBJME = value;
			}
		}
		public float FloatSlot080
		{
			get
			{
				return target.HLMAFBJHCIK;
			}
			set
			{
				target.HLMAFBJHCIK = value;
			}
		}
		public float FloatSlot081
		{
			get
			{
				return target.HLMAFBJHCIK;
			}
			set
			{
				target.HLMAFBJHCIK = value;
			}
		}
		public float FloatSlot082
		{
			get
			{
				return target.CEKNDFGOILP;
			}
			set
			{
				target.CEKNDFGOILP = value;
			}
		}
		public float FloatSlot083
		{
			get
			{
				return target.CEKNDFGOILP;
			}
			set
			{
				target.CEKNDFGOILP = value;
			}
		}
		public float FloatSlot084
		{
			get
			{
				return target.PGJHFAHFEKD;
			}
			set
			{
				target.PGJHFAHFEKD = value;
			}
		}
		public float FloatSlot085
		{
			get
			{
				return target.PGJHFAHFEKD;
			}
			set
			{
				target.PGJHFAHFEKD = value;
			}
		}
		public float FloatSlot086
		{
			get
			{
				return target.BGHFILCNDAM;
			}
			set
			{
				target.BGHFILCNDAM = value;
			}
		}
		public float FloatSlot087
		{
			get
			{
				return target.BGHFILCNDAM;
			}
			set
			{
				target.BGHFILCNDAM = value;
			}
		}
		public float FloatSlot088
		{
			get
			{
				return target.HNKLBKNDHMF;
			}
			set
			{
				target.HNKLBKNDHMF = value;
			}
		}
		public float FloatSlot089
		{
			get
			{
				return target.HNKLBKNDHMF;
			}
			set
			{
				target.HNKLBKNDHMF = value;
			}
		}
		public float FloatSlot090
		{
			get
			{
				return target.FNKIIDCODDL;
			}
			set
			{
				target.FNKIIDCODDL = value;
			}
		}
		public float FloatSlot091
		{
			get
			{
				return target.FNKIIDCODDL;
			}
			set
			{
				target.FNKIIDCODDL = value;
			}
		}
		public float FloatSlot092
		{
			get
			{
				return target.CPEGINEFNME;
			}
			set
			{
				target.CPEGINEFNME = value;
			}
		}
		public float FloatSlot093
		{
			get
			{
				return target.CPEGINEFNME;
			}
			set
			{
				target.CPEGINEFNME = value;
			}
		}
		public float FloatSlot094
		{
			get
			{
				return target.CEHCECIIGAE;
			}
			set
			{
				target.CEHCECIIGAE = value;
			}
		}
		public float FloatSlot095
		{
			get
			{
				return target.CEHCECIIGAE;
			}
			set
			{
				target.CEHCECIIGAE = value;
			}
		}
		public int IntSlot096
		{
			get
			{
				return target.JKIPPBBKNOC;
			}
			set
			{
				target.JKIPPBBKNOC = value;
			}
		}
		public int IntSlot097
		{
			get
			{
				return target.JKIPPBBKNOC;
			}
			set
			{
				target.JKIPPBBKNOC = value;
			}
		}
		/// <summary>
		/// Only the reference to the Animator in MPMGGCCFCOP is passed. Calls made on the returned
		/// Animator act on that component directly.
		/// </summary>
		public Animator AnimatorSlot098
		{
			get
			{
				return target.MPMGGCCFCOP;
			}
			set
			{
				target.MPMGGCCFCOP = value;
			}
		}
		public Animator AnimatorSlot099
		{
			get
			{
				return target.MPMGGCCFCOP;
			}
			set
			{
				target.MPMGGCCFCOP = value;
			}
		}
		public int IntSlot100
		{
			get
			{
				return target.NLDPMDNKGIC;
			}
			set
			{
				target.NLDPMDNKGIC = value;
			}
		}
		public int IntSlot101
		{
			get
			{
				return target.NLDPMDNKGIC;
			}
			set
			{
				target.NLDPMDNKGIC = value;
			}
		}
		public int IntSlot102
		{
			get
			{
				return target.KDDHPODFDHB;
			}
			set
			{
				target.KDDHPODFDHB = value;
			}
		}
		public int IntSlot103
		{
			get
			{
				return target.KDDHPODFDHB;
			}
			set
			{
				target.KDDHPODFDHB = value;
			}
		}
		/// <summary>
		/// The field is single precision, so a double expression needs an explicit cast. For
		/// example, 0.1 is stored as 0.1f, which is about 0.100000001.
		/// </summary>
		public float FloatSlot104
		{
			get
			{
				return target.FDIDJMFDFBO;
			}
			set
			{
				target.FDIDJMFDFBO = value;
			}
		}
		public float FloatSlot105
		{
			get
			{
				return target.FDIDJMFDFBO;
			}
			set
			{
				target.FDIDJMFDFBO = value;
			}
		}
		public float FloatSlot106
		{
			get
			{
				return target.EADDEPMFMKP;
			}
			set
			{
				target.EADDEPMFMKP = value;
			}
		}
		public float FloatSlot107
		{
			get
			{
				return target.EADDEPMFMKP;
			}
			set
			{
				target.EADDEPMFMKP = value;
			}
		}
		public int IntSlot108
		{
			get
			{
				return target.AMCPMJCBAEI;
			}
			set
			{
				target.AMCPMJCBAEI = value;
			}
		}
		public int IntSlot109
		{
			get
			{
				return target.AMCPMJCBAEI;
			}
			set
			{
				target.AMCPMJCBAEI = value;
			}
		}
		public float FloatSlot110
		{
			get
			{
				return target.LHHCNOKJBFA;
			}
			set
			{
				target.LHHCNOKJBFA = value;
			}
		}
		public float FloatSlot111
		{
			get
			{
				return target.LHHCNOKJBFA;
			}
			set
			{
				target.LHHCNOKJBFA = value;
			}
		}
		public float FloatSlot112
		{
			get
			{
				return target.JLFCMABMNJD;
			}
			set
			{
				target.JLFCMABMNJD = value;
			}
		}
		public float FloatSlot113
		{
			get
			{
				return target.JLFCMABMNJD;
			}
			set
			{
				target.JLFCMABMNJD = value;
			}
		}
		public int IntSlot114
		{
			get
			{
				return target.FOLKELMDDHF;
			}
			set
			{
				target.FOLKELMDDHF = value;
			}
		}
		public int IntSlot115
		{
			get
			{
				return target.FOLKELMDDHF;
			}
			set
			{
				target.FOLKELMDDHF = value;
			}
		}
		/// <summary>
		/// Follows the same live-array rule as the float arrays. IntArraySlot116 and
		/// IntArraySlot117 return one int[] from OHBOIDGNIOE, and an element written through either
		/// is seen through both and by the target.
		/// </summary>
		public int[] IntArraySlot116
		{
			get
			{
				return target.OHBOIDGNIOE;
			}
			set
			{
				target.OHBOIDGNIOE = value;
			}
		}
		public int[] IntArraySlot117
		{
			get
			{
				return target.OHBOIDGNIOE;
			}
			set
			{
				target.OHBOIDGNIOE = value;
			}
		}
		/// <summary>
		/// Replacing the array through FloatArraySlot118 does not affect references taken earlier.
		/// A caller still holding the old float[] keeps editing an array the target no longer
		/// holds.
		/// </summary>
		public float[] FloatArraySlot118
		{
			get
			{
				return target.EJPKJOFMIAI;
			}
			set
			{
				target.EJPKJOFMIAI = value;
			}
		}
		public float[] FloatArraySlot119
		{
			get
			{
				return target.EJPKJOFMIAI;
			}
			set
			{
				target.EJPKJOFMIAI = value;
			}
		}
		public int[] IntArraySlot120
		{
			get
			{
				return target.IIBPMDMNPEN;
			}
			set
			{
				target.IIBPMDMNPEN = value;
			}
		}
		public int[] IntArraySlot121
		{
			get
			{
				return target.IIBPMDMNPEN;
			}
			set
			{
				target.IIBPMDMNPEN = value;
			}
		}
		public float[] FloatArraySlot122
		{
			get
			{
				return target.CIAPMLOEGDN;
			}
			set
			{
				target.CIAPMLOEGDN = value;
			}
		}
		public float[] FloatArraySlot123
		{
			get
			{
				return target.CIAPMLOEGDN;
			}
			set
			{
				target.CIAPMLOEGDN = value;
			}
		}
		public float[] FloatArraySlot124
		{
			get
			{
				return target.APGBHKEPNMJ;
			}
			set
			{
				target.APGBHKEPNMJ = value;
			}
		}
		public float[] FloatArraySlot125
		{
			get
			{
				return target.APGBHKEPNMJ;
			}
			set
			{
				target.APGBHKEPNMJ = value;
			}
		}
		public float[] FloatArraySlot126
		{
			get
			{
				return target.PGMGMKJHIAI;
			}
			set
			{
				target.PGMGMKJHIAI = value;
			}
		}
		public float[] FloatArraySlot127
		{
			get
			{
				return target.PGMGMKJHIAI;
			}
			set
			{
				target.PGMGMKJHIAI = value;
			}
		}
		public float[] FloatArraySlot128
		{
			get
			{
				return target.CHGEJMEBPHC;
			}
			set
			{
				target.CHGEJMEBPHC = value;
			}
		}
		public float[] FloatArraySlot129
		{
			get
			{
				return target.CHGEJMEBPHC;
			}
			set
			{
				target.CHGEJMEBPHC = value;
			}
		}
		/// <summary>
		/// Like every int slot, there is no overflow handling here. At int.MaxValue, an increment
		/// written as IntSlot130 + 1 wraps to int.MinValue in C#'s default unchecked context before
		/// it is stored.
		/// </summary>
		public int IntSlot130
		{
			get
			{
				return target.OJPOLPEBODD;
			}
			set
			{
				target.OJPOLPEBODD = value;
			}
		}
		public int IntSlot131
		{
			get
			{
				return target.OJPOLPEBODD;
			}
			set
			{
				target.OJPOLPEBODD = value;
			}
		}
		public float FloatSlot132
		{
			get
			{
				return target.PFOHKGHMHOK;
			}
			set
			{
				target.PFOHKGHMHOK = value;
			}
		}
		public float FloatSlot133
		{
			get
			{
				return target.PFOHKGHMHOK;
			}
			set
			{
				target.PFOHKGHMHOK = value;
			}
		}
		public int IntSlot134
		{
			get
			{
				return target.FEOFDJFFNMN;
			}
			set
			{
				target.FEOFDJFFNMN = value;
			}
		}
		public int IntSlot135
		{
			get
			{
				return target.FEOFDJFFNMN;
			}
			set
			{
				target.FEOFDJFFNMN = value;
			}
		}
		public float FloatSlot136
		{
			get
			{
				return target.LMALJJFEHGH;
			}
			set
			{
				target.LMALJJFEHGH = value;
			}
		}
		public float FloatSlot137
		{
			get
			{
				return target.LMALJJFEHGH;
			}
			set
			{
				target.LMALJJFEHGH = value;
			}
		}
		public float FloatSlot138
		{
			get
			{
				return target.PEKICPAIMHL;
			}
			set
			{
				target.PEKICPAIMHL = value;
			}
		}
		public float FloatSlot139
		{
			get
			{
				return target.PEKICPAIMHL;
			}
			set
			{
				target.PEKICPAIMHL = value;
			}
		}
		public float FloatSlot140
		{
			get
			{
				return target.MAONJHHBDPE;
			}
			set
			{
				target.MAONJHHBDPE = value;
			}
		}
		public float FloatSlot141
		{
			get
			{
				return target.MAONJHHBDPE;
			}
			set
			{
				target.MAONJHHBDPE = value;
			}
		}
		public float FloatSlot142
		{
			get
			{
				return target.GOEJPBEPKEB;
			}
			set
			{
				target.GOEJPBEPKEB = value;
			}
		}
		public float FloatSlot143
		{
			get
			{
				return target.GOEJPBEPKEB;
			}
			set
			{
				target.GOEJPBEPKEB = value;
			}
		}
		public float FloatSlot144
		{
			get
			{
				return target.NEOCMMFBNMP;
			}
			set
			{
				target.NEOCMMFBNMP = value;
			}
		}
		public float FloatSlot145
		{
			get
			{
				return target.NEOCMMFBNMP;
			}
			set
			{
				target.NEOCMMFBNMP = value;
			}
		}
		public int[] IntArraySlot146
		{
			get
			{
				return target.FKKLIBPMCPJ;
			}
			set
			{
				target.FKKLIBPMCPJ = value;
			}
		}
		public int[] IntArraySlot147
		{
			get
			{
				return target.FKKLIBPMCPJ;
			}
			set
			{
				target.FKKLIBPMCPJ = value;
			}
		}
		public float[] FloatArraySlot148
		{
			get
			{
				return target.HCOOOBEKNKB;
			}
			set
			{
				target.HCOOOBEKNKB = value;
			}
		}
		public float[] FloatArraySlot149
		{
			get
			{
				return target.HCOOOBEKNKB;
			}
			set
			{
				target.HCOOOBEKNKB = value;
			}
		}
		public int IntSlot150
		{
			get
			{
				return target.MJGKHIGBFKP;
			}
			set
			{
				target.MJGKHIGBFKP = value;
			}
		}
		public int IntSlot151
		{
			get
			{
				return target.MJGKHIGBFKP;
			}
			set
			{
				target.MJGKHIGBFKP = value;
			}
		}
		public int IntSlot152
		{
			get
			{
				return target.EILHAANBNDF;
			}
			set
			{
				target.EILHAANBNDF = value;
			}
		}
		public int IntSlot153
		{
			get
			{
				return target.EILHAANBNDF;
			}
			set
			{
				target.EILHAANBNDF = value;
			}
		}
		/// <summary>
		/// FloatSlot154 and FloatSlot155 end the list and share CJHEHKPODEE. Each accessor names
		/// its field twice, once in get and once in set, so retargeting a slot means editing both
		/// lines; otherwise the slot would read one field and write another.
		/// </summary>
		public float FloatSlot154
		{
			get
			{
				return target.CJHEHKPODEE;
			}
			set
			{
				target.CJHEHKPODEE = value;
			}
		}
		public float FloatSlot155
		{
			get
			{
				return target.CJHEHKPODEE;
			}
			set
			{
				target.CJHEHKPODEE = value;
			}
		}
	}
}
