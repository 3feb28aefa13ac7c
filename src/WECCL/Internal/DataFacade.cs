/*
 * Exposes the fields of one GameEntity as properties of DataFacade. Each getter reads one field of
 * the wrapped entity, and each setter writes that same field straight back, so the facade keeps no
 * data of its own beyond the entity reference. FloatValue01 has its own name; after it, properties
 * come in consecutive pairs whose two names address the same entity field, so a write through one
 * name is seen at once through the other. CodeValue01 and CodeValue02 convert between ValueCode
 * and the raw NLOOBNDGIKO field on every access. The rest pass float, int, int[] and int[,] values
 * through unchanged, and no call order is needed beyond constructing the facade with its entity.
 */
namespace WECCL.Internal
{
    public partial class DataFacade
    {
        /// <summary>
        /// This is the one entity that every property reads and writes. Because the field is
        /// readonly it stays fixed for the facade's lifetime. Since setters assign members through
        /// a readonly field, GameEntity must be a reference type, so changes land on the same
        /// instance that other holders of the entity see.
        /// </summary>
        private readonly GameEntity target;

        /// <summary>
        /// The reference is stored without a check. A null target is accepted here and shows up
        /// only as a NullReferenceException on the first property get or set. Several facades built
        /// over one entity all read and write the same fields.
        /// </summary>
        public DataFacade(GameEntity target)
        {
            this.target = target;
        }

        /// <summary>
        /// Unlike the properties that follow, FKLOPIHDGBF is reached through this single name only.
        /// There is no range check or clamping, so any float, NaN and infinities included, is
        /// stored as given.
        /// </summary>
        public float FloatValue01 { get => target.FKLOPIHDGBF; set => target.FKLOPIHDGBF = value; }

        /// <summary>
        /// FloatValue02 and FloatValue03 both map to JBIHGIPENEF. For example, setting FloatValue02
        /// to 1.5f makes FloatValue03 return 1.5f, and a later write to FloatValue03 overwrites it.
        /// Each later pair follows this rule with its own field.
        /// </summary>
        public float FloatValue02 { get => target.JBIHGIPENEF; set => target.JBIHGIPENEF = value; }
        public float FloatValue03 { get => target.JBIHGIPENEF; set => target.JBIHGIPENEF = value; }

        public float FloatValue04 { get => target.OGOJADIHMGH; set => target.OGOJADIHMGH = value; }
        public float FloatValue05 { get => target.OGOJADIHMGH; set => target.OGOJADIHMGH = value; }

        public float FloatValue06 { get => target.OLEFOKCAAFC; set => target.OLEFOKCAAFC = value; }
        public float FloatValue07 { get => target.OLEFOKCAAFC; set => target.OLEFOKCAAFC = value; }

        public float FloatValue08 { get => target.LLPDANBNLNH; set => target.LLPDANBNLNH = value; }
        public float FloatValue09 { get => target.LLPDANBNLNH; set => target.LLPDANBNLNH = value; }

        /// <summary>
        /// Ints pass through unconverted, so negative values, int.MinValue and int.MaxValue are
        /// stored exactly as given; nothing here bounds them. IntValue01 and IntValue02 share
        /// OJAJENJLBMF.
        /// </summary>
        public int IntValue01 { get => target.OJAJENJLBMF; set => target.OJAJENJLBMF = value; }
        public int IntValue02 { get => target.OJAJENJLBMF; set => target.OJAJENJLBMF = value; }

        public int IntValue03 { get => target.FCOHFJHAFEH; set => target.FCOHFJHAFEH = value; }
        public int IntValue04 { get => target.FCOHFJHAFEH; set => target.FCOHFJHAFEH = value; }

        /// <summary>
        /// Unlike the plain properties, this one translates. The entity keeps NLOOBNDGIKO in raw
        /// form and the facade converts on each access, caching nothing, so a read always reflects
        /// the field's current raw content.
        /// </summary>
        public ValueCode CodeValue01
        {
            // ValueCode.FromRaw turns the raw field into a ValueCode at each read, so two reads
            // with no write between them run the conversion twice.
            get => ValueCode.FromRaw(target.NLOOBNDGIKO);
            // ValueCode.CodeOf produces the raw form written to the entity. Whether a value read
            // back equals the one set depends on FromRaw and CodeOf agreeing.
            set => target.NLOOBNDGIKO = ValueCode.CodeOf(value);
        }

        /// <summary>
        /// This is a second name for the same NLOOBNDGIKO field with the same two conversions, so
        /// CodeValue01 and CodeValue02 go through identical reads of one field.
        /// </summary>
        public ValueCode CodeValue02
        {
            get => ValueCode.FromRaw(target.NLOOBNDGIKO);
            set => target.NLOOBNDGIKO = ValueCode.CodeOf(value);
        }

        /// <summary>
        /// FloatValue10 and FloatValue11 share NHBNHGOGIJM, so assigning either one replaces the
        /// value both return.
        /// </summary>
        public float FloatValue10 { get => target.NHBNHGOGIJM; set => target.NHBNHGOGIJM = value; }
        public float FloatValue11 { get => target.NHBNHGOGIJM; set => target.NHBNHGOGIJM = value; }

        public float FloatValue12 { get => target.PLIFAHLHEJJ; set => target.PLIFAHLHEJJ = value; }
        public float FloatValue13 { get => target.PLIFAHLHEJJ; set => target.PLIFAHLHEJJ = value; }

        public int IntValue05 { get => target.ILAPMKEEALF; set => target.ILAPMKEEALF = value; }
        public int IntValue06 { get => target.ILAPMKEEALF; set => target.ILAPMKEEALF = value; }

        public int IntValue07 { get => target.PGHIGOAHNJE; set => target.PGHIGOAHNJE = value; }
        public int IntValue08 { get => target.PGHIGOAHNJE; set => target.PGHIGOAHNJE = value; }

        public int IntValue09 { get => target.IFKMLLIJGKK; set => target.IFKMLLIJGKK = value; }
        public int IntValue10 { get => target.IFKMLLIJGKK; set => target.IFKMLLIJGKK = value; }

        public float FloatValue14 { get => target.JGHHCACFINJ; set => target.JGHHCACFINJ = value; }
        public float FloatValue15 { get => target.JGHHCACFINJ; set => target.JGHHCACFINJ = value; }

        public int IntValue11 { get => target.NHHKJJPIJAP; set => target.NHHKJJPIJAP = value; }
        public int IntValue12 { get => target.NHHKJJPIJAP; set => target.NHHKJJPIJAP = value; }

        public float FloatValue16 { get => target.BILIFOMCJAO; set => target.BILIFOMCJAO = value; }
        public float FloatValue17 { get => target.BILIFOMCJAO; set => target.BILIFOMCJAO = value; }

        public float FloatValue18 { get => target.BJAOKOKCOOH; set => target.BJAOKOKCOOH = value; }
        public float FloatValue19 { get => target.BJAOKOKCOOH; set => target.BJAOKOKCOOH = value; }

        public float FloatValue20 { get => target.IENGIAFKLOH; set => target.IENGIAFKLOH = value; }
        public float FloatValue21 { get => target.IENGIAFKLOH; set => target.IENGIAFKLOH = value; }

        public int IntValue13 { get => target.GCHBPHKHLLB; set => target.GCHBPHKHLLB = value; }
        public int IntValue14 { get => target.GCHBPHKHLLB; set => target.GCHBPHKHLLB = value; }

        public float FloatValue22 { get => target.GMPOHIBJGEA; set => target.GMPOHIBJGEA = value; }
        public float FloatValue23 { get => target.GMPOHIBJGEA; set => target.GMPOHIBJGEA = value; }

        public float FloatValue24 { get => target.NDDIDJDOBEG; set => target.NDDIDJDOBEG = value; }
        public float FloatValue25 { get => target.NDDIDJDOBEG; set => target.NDDIDJDOBEG = value; }

        public float FloatValue26 { get => target.NJNMAGEIBBC; set => target.NJNMAGEIBBC = value; }
        public float FloatValue27 { get => target.NJNMAGEIBBC; set => target.NJNMAGEIBBC = value; }

        public float FloatValue28 { get => target.MNCGIDLGEPC; set => target.MNCGIDLGEPC = value; }
        public float FloatValue29 { get => target.MNCGIDLGEPC; set => target.MNCGIDLGEPC = value; }

        /// <summary>
        /// IntValue15 and IntValue16 share MGNCMPAEOEK. Incrementing through one, as in
        /// IntValue15++, reads and writes that field, so IntValue16 shows the new value.
        /// </summary>
        public int IntValue15 { get => target.MGNCMPAEOEK; set => target.MGNCMPAEOEK = value; }
        public int IntValue16 { get => target.MGNCMPAEOEK; set => target.MGNCMPAEOEK = value; }

        public int IntValue17 { get => target.BJPAFEBBPOJ; set => target.BJPAFEBBPOJ = value; }
        public int IntValue18 { get => target.BJPAFEBBPOJ; set => target.BJPAFEBBPOJ = value; }

        /// <summary>
        /// The getter hands back the entity's own array reference, not a copy. Writing an element,
        /// for example IntArrayValue01[0] = 5, changes GPKBOEBABNI on the entity and is visible
        /// through IntArrayValue02. Setting replaces the reference; a null passed in is stored as
        /// is, and the length is not checked.
        /// </summary>
        public int[] IntArrayValue01 { get => target.GPKBOEBABNI; set => target.GPKBOEBABNI = value; }
        public int[] IntArrayValue02 { get => target.GPKBOEBABNI; set => target.GPKBOEBABNI = value; }

        public int[] IntArrayValue03 { get => target.JPJLPOIJIMA; set => target.JPJLPOIJIMA = value; }
        public int[] IntArrayValue04 { get => target.JPJLPOIJIMA; set => target.JPJLPOIJIMA = value; }

        /// <summary>
        /// The two-dimensional array MKMFDEMPBKL has the same reference semantics. Element writes
        /// through IntGridValue01 go straight to the entity and show in IntGridValue02, and
        /// assigning a new grid swaps the reference without checking its dimensions.
        /// </summary>
        public int[,] IntGridValue01 { get => target.MKMFDEMPBKL; set => target.MKMFDEMPBKL = value; }
        public int[,] IntGridValue02 { get => target.MKMFDEMPBKL; set => target.MKMFDEMPBKL = value; }

        public int IntValue19 { get => target.BGFHGBBNMAE; set => target.BGFHGBBNMAE = value; }
        public int IntValue20 { get => target.BGFHGBBNMAE; set => target.BGFHGBBNMAE = value; }

        public int IntValue21 { get => target.DPHHFKLDOOG; set => target.DPHHFKLDOOG = value; }
        public int IntValue22 { get => target.DPHHFKLDOOG; set => target.DPHHFKLDOOG = value; }

        public int IntValue23 { get => target.MKKDHANKPEN; set => target.MKKDHANKPEN = value; }
        public int IntValue24 { get => target.MKKDHANKPEN; set => target.MKKDHANKPEN = value; }

        public int IntValue25 { get => target.IPJICMNJEDK; set => target.IPJICMNJEDK = value; }
        public int IntValue26 { get => target.IPJICMNJEDK; set => target.IPJICMNJEDK = value; }

        public float FloatValue30 { get => target.NEFHMPLFOAF; set => target.NEFHMPLFOAF = value; }
        public float FloatValue31 { get => target.NEFHMPLFOAF; set => target.NEFHMPLFOAF = value; }

        public float FloatValue32 { get => target.GCBCGOAFFEJ; set => target.GCBCGOAFFEJ = value; }
        public float FloatValue33 { get => target.GCBCGOAFFEJ; set => target.GCBCGOAFFEJ = value; }

        public float FloatValue34 { get => target.AGKBFHFGFJI; set => target.AGKBFHFGFJI = value; }
        public float FloatValue35 { get => target.AGKBFHFGFJI; set => target.AGKBFHFGFJI = value; }

        public float FloatValue36 { get => target.HKHBAKMPDGJ; set => target.HKHBAKMPDGJ = value; }
        public float FloatValue37 { get => target.HKHBAKMPDGJ; set => target.HKHBAKMPDGJ = value; }

        public float FloatValue38 { get => target.KOBCKGNKALF; set => target.KOBCKGNKALF = value; }
        public float FloatValue39 { get => target.KOBCKGNKALF; set => target.KOBCKGNKALF = value; }

        public float FloatValue40 { get => target.BMLPCHEOBBO; set => target.BMLPCHEOBBO = value; }
        public float FloatValue41 { get => target.BMLPCHEOBBO; set => target.BMLPCHEOBBO = value; }

        public int IntValue27 { get => target.IJKPFHANNCK; set => target.IJKPFHANNCK = value; }
        public int IntValue28 { get => target.IJKPFHANNCK; set => target.IJKPFHANNCK = value; }

        public int IntValue29 { get => target.OILONGCJMFB; set => target.OILONGCJMFB = value; }
        public int IntValue30 { get => target.OILONGCJMFB; set => target.OILONGCJMFB = value; }

        public int IntValue31 { get => target.NEBKEBNIBBA; set => target.NEBKEBNIBBA = value; }
        public int IntValue32 { get => target.NEBKEBNIBBA; set => target.NEBKEBNIBBA = value; }

        /// <summary>
        /// FloatValue42 and FloatValue43 both reach LCNFFJGHAOF. Like every float here, a value
        /// passes through without rounding or conversion.
        /// </summary>
        public float FloatValue42 { get => target.LCNFFJGHAOF; set => target.LCNFFJGHAOF = value; }
        public float FloatValue43 { get => target.LCNFFJGHAOF; set => target.LCNFFJGHAOF = value; }

        public int IntValue33 { get => target.PJLEGLLPKNN; set => target.PJLEGLLPKNN = value; }
        public int IntValue34 { get => target.PJLEGLLPKNN; set => target.PJLEGLLPKNN = value; }

        public float FloatValue44 { get => target.KGJJNOHHNOK; set => target.KGJJNOHHNOK = value; }
        public float FloatValue45 { get => target.KGJJNOHHNOK; set => target.KGJJNOHHNOK = value; }

        public int IntValue35 { get => target.KKKBPAJALIJ; set => target.KKKBPAJALIJ = value; }
        public int IntValue36 { get => target.KKKBPAJALIJ; set => target.KKKBPAJALIJ = value; }

        public int IntValue37 { get => target.OALIFNALECF; set => target.OALIFNALECF = value; }
        public int IntValue38 { get => target.OALIFNALECF; set => target.OALIFNALECF = value; }

        public float FloatValue46 { get => target.PEMBMCFPCJI; set => target.PEMBMCFPCJI = value; }
        public float FloatValue47 { get => target.PEMBMCFPCJI; set => target.PEMBMCFPCJI = value; }

        public float FloatValue48 { get => target.MKDFIFJFLKF; set => target.MKDFIFJFLKF = value; }
        public float FloatValue49 { get => target.MKDFIFJFLKF; set => target.MKDFIFJFLKF = value; }

        public float FloatValue50 { get => target.KHFANIEOHBD; set => target.KHFANIEOHBD = value; }
        public float FloatValue51 { get => target.KHFANIEOHBD; set => target.KHFANIEOHBD = value; }

        public float FloatValue52 { get => target.MDIJCIMKFDN; set => target.MDIJCIMKFDN = value; }
        public float FloatValue53 { get => target.MDIJCIMKFDN; set => target.MDIJCIMKFDN = value; }

        public float FloatValue54 { get => target.GMCGBIOKJIG; set => target.GMCGBIOKJIG = value; }
        public float FloatValue55 { get => target.GMCGBIOKJIG; set => target.GMCGBIOKJIG = value; }

        public float FloatValue56 { get => target.GAEDKFPPAHF; set => target.GAEDKFPPAHF = value; }
        public float FloatValue57 { get => target.GAEDKFPPAHF; set => target.GAEDKFPPAHF = value; }

        public float FloatValue58 { get => target.KECBMCGLNIE; set => target.KECBMCGLNIE = value; }
        public float FloatValue59 { get => target.KECBMCGLNIE; set => target.KECBMCGLNIE = value; }

        public int IntValue39 { get => target.FIEMGOLBHIO; set => target.FIEMGOLBHIO = value; }
        public int IntValue40 { get => target.FIEMGOLBHIO; set => target.FIEMGOLBHIO = value; }

        public int IntValue41 { get => target.FBAAODGJLCC; set => target.FBAAODGJLCC = value; }
        public int IntValue42 { get => target.FBAAODGJLCC; set => target.FBAAODGJLCC = value; }

        public int IntValue43 { get => target.PBAJJNHKJDI; set => target.PBAJJNHKJDI = value; }
        public int IntValue44 { get => target.PBAJJNHKJDI; set => target.PBAJJNHKJDI = value; }

        public int IntValue45 { get => target.DNALHOMCAHB; set => target.DNALHOMCAHB = value; }
        public int IntValue46 { get => target.DNALHOMCAHB; set => target.DNALHOMCAHB = value; }

        public int IntValue47 { get => target.EHNDMELJLMF; set => target.EHNDMELJLMF = value; }
        public int IntValue48 { get => target.EHNDMELJLMF; set => target.EHNDMELJLMF = value; }

        public int IntValue49 { get => target.GLPGAKFHONJ; set => target.GLPGAKFHONJ = value; }
        public int IntValue50 { get => target.GLPGAKFHONJ; set => target.GLPGAKFHONJ = value; }

        public int IntValue51 { get => target.NOCFFGLHGFJ; set => target.NOCFFGLHGFJ = value; }
        public int IntValue52 { get => target.NOCFFGLHGFJ; set => target.NOCFFGLHGFJ = value; }

        public int IntValue53 { get => target.NAICNOOKNPA; set => target.NAICNOOKNPA = value; }
        public int IntValue54 { get => target.NAICNOOKNPA; set => target.NAICNOOKNPA = value; }

        /// <summary>
        /// FloatValue60 and FloatValue61 share JENNPMCGKMP; a write through either name is the only
        /// write to that field.
        /// </summary>
        public float FloatValue60 { get => target.JENNPMCGKMP; set => target.JENNPMCGKMP = value; }
        public float FloatValue61 { get => target.JENNPMCGKMP; set => target.JENNPMCGKMP = value; }

        public float FloatValue62 { get => target.FIAMFCNJFHN; set => target.FIAMFCNJFHN = value; }
        public float FloatValue63 { get => target.FIAMFCNJFHN; set => target.FIAMFCNJFHN = value; }

        public int IntValue55 { get => target.MBJFIEPNHPP; set => target.MBJFIEPNHPP = value; }
        public int IntValue56 { get => target.MBJFIEPNHPP; set => target.MBJFIEPNHPP = value; }

        public int IntValue57 { get => target.GJBNAHOPKAP; set => target.GJBNAHOPKAP = value; }
        public int IntValue58 { get => target.GJBNAHOPKAP; set => target.GJBNAHOPKAP = value; }

        public float FloatValue64 { get => target.OOFFPCOALKB; set => target.OOFFPCOALKB = value; }
        public float FloatValue65 { get => target.OOFFPCOALKB; set => target.OOFFPCOALKB = value; }

        public float FloatValue66 { get => target.MGPDGDCIBGC; set => target.MGPDGDCIBGC = value; }
        public float FloatValue67 { get => target.MGPDGDCIBGC; set => target.MGPDGDCIBGC = value; }

        /// <summary>
        /// IntValue59 and IntValue60 share LBCFAJGDKJP. As with all the plain properties, the
        /// getter has no side effect, so reading is never a change to the entity.
        /// </summary>
        public int IntValue59 { get => target.LBCFAJGDKJP; set => target.LBCFAJGDKJP = value; }
        public int IntValue60 { get => target.LBCFAJGDKJP; set => target.LBCFAJGDKJP = value; }

        public int IntValue61 { get => target.FHMLNCBCALP; set => target.FHMLNCBCALP = value; }
        public int IntValue62 { get => target.FHMLNCBCALP; set => target.FHMLNCBCALP = value; }

        public int IntValue63 { get => target.DEMGOJPEHLJ; set => target.DEMGOJPEHLJ = value; }
        public int IntValue64 { get => target.DEMGOJPEHLJ; set => target.DEMGOJPEHLJ = value; }

        public int IntValue65 { get => target.LCNJBIHHIKN; set => target.LCNJBIHHIKN = value; }
        public int IntValue66 { get => target.LCNJBIHHIKN; set => target.LCNJBIHHIKN = value; }

        public int IntValue67 { get => target.IPAHPEIKGPE; set => target.IPAHPEIKGPE = value; }
        public int IntValue68 { get => target.IPAHPEIKGPE; set => target.IPAHPEIKGPE = value; }

        public int IntValue69 { get => target.INAFGCLLIBP; set => target.INAFGCLLIBP = value; }
        public int IntValue70 { get => target.INAFGCLLIBP; set => target.INAFGCLLIBP = value; }

        public int IntValue71 { get => target.BPAPDLNPJAE; set => target.BPAPDLNPJAE = value; }
        public int IntValue72 { get => target.BPAPDLNPJAE; set => target.BPAPDLNPJAE = value; }

        /// <summary>
        /// IntArrayValue05 and IntArrayValue06 share JIFMEHIKLDI by reference, as with the earlier
        /// arrays. Mutating the returned array mutates the entity's array, and both names see the
        /// change.
        /// </summary>
        public int[] IntArrayValue05 { get => target.JIFMEHIKLDI; set => target.JIFMEHIKLDI = value; }
        public int[] IntArrayValue06 { get => target.JIFMEHIKLDI; set => target.JIFMEHIKLDI = value; }

        /// <summary>
        /// OCMNMCIAMMO is shared the same way through IntArrayValue07 and IntArrayValue08.
        /// Assigning a new array to either one replaces it for both, and nothing is copied.
        /// </summary>
        public int[] IntArrayValue07 { get => target.OCMNMCIAMMO; set => target.OCMNMCIAMMO = value; }
        public int[] IntArrayValue08 { get => target.OCMNMCIAMMO; set => target.OCMNMCIAMMO = value; }

        /// <summary>
        /// IntValue73 and IntValue74 share LENLLJGGCCF and store any int unchanged.
        /// </summary>
        public int IntValue73 { get => target.LENLLJGGCCF; set => target.LENLLJGGCCF = value; }
        public int IntValue74 { get => target.LENLLJGGCCF; set => target.LENLLJGGCCF = value; }

        /// <summary>
        /// In the last pair, IntValue75 and IntValue76 both read and write BDNGPDKIMGM. As with
        /// every int pair, a value set through one is returned by the other with no conversion.
        /// </summary>
        public int IntValue75 { get => target.BDNGPDKIMGM; set => target.BDNGPDKIMGM = value; }
        public int IntValue76 { get => target.BDNGPDKIMGM; set => target.BDNGPDKIMGM = value; }
    }
}
