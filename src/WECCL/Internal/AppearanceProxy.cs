/*
 * Exposes the values stored on one GameEntity under readable property names, so other code can
 * read and change that entity's appearance data. Each property is a pass-through: its getter reads
 * one member of the wrapped entity and its setter writes that same member, with no caching, so
 * each read sees the entity's current value and each write takes effect at once. Most properties
 * come in pairs that target the same member, so both names of a pair always report the same value;
 * Visibility alone has a single name. Mode/Variant and Shape/Form convert between the raw member
 * and a wrapper type on every access.
 */
using UnityEngine;

namespace WECCL.Internal {
    public partial class AppearanceProxy {
        /// <summary>
        /// The only state the proxy holds. Because it is readonly, one proxy stays bound to one
        /// entity for its lifetime, and wrapping another entity needs a new AppearanceProxy.
        /// Several proxies over the same entity see each other's writes, since none of them keeps a
        /// copy of any value.
        /// </summary>
        private readonly GameEntity target;

        /// <summary>
        /// Stores the reference without checking it. If target is null, construction still succeeds
        /// and the first get or set throws NullReferenceException, because every accessor
        /// dereferences target.
        /// </summary>
        public AppearanceProxy(GameEntity target) {
            this.target = target;
        }

        /// <summary>
        /// Mode does not expose the raw member. The getter wraps it with ModelBridge.FromRaw and
        /// the setter unwraps with ModelBridge.ModelOf, so each read builds the value anew. Whether
        /// a value read back equals the one written depends on those two conversions agreeing,
        /// which ModelBridge decides, not this class.
        /// </summary>
        public ModelBridge Mode {
            get => ModelBridge.FromRaw(target.IPNEONBOPCM);
            set => target.IPNEONBOPCM = ModelBridge.ModelOf(value);
        }
        /// <summary>
        /// Uses the same member and the same two conversions as Mode, so setting Variant overwrites
        /// Mode and the reverse.
        /// </summary>
        public ModelBridge Variant {
            get => ModelBridge.FromRaw(target.IPNEONBOPCM);
            set => target.IPNEONBOPCM = ModelBridge.ModelOf(value);
        }
        /// <summary>
        /// Weight and Density read and write the same float. Neither accessor clamps or validates,
        /// so negative values, infinities and NaN reach the entity exactly as passed.
        /// </summary>
        public float Weight {
            get => target.LHFJJPOPIAA;
            set => target.LHFJJPOPIAA = value;
        }
        public float Density {
            get => target.LHFJJPOPIAA;
            set => target.LHFJJPOPIAA = value;
        }
        /// <summary>
        /// Width and Thickness alias one member, and Height and Depth below alias another. Because
        /// the two dimensions are separate, changing Width leaves Height untouched.
        /// </summary>
        public float Width {
            get => target.GNHGFKBBNLG;
            set => target.GNHGFKBBNLG = value;
        }
        public float Thickness {
            get => target.GNHGFKBBNLG;
            set => target.GNHGFKBBNLG = value;
        }
        public float Height {
            get => target.AAFGJIPIMDE;
            set => target.AAFGJIPIMDE = value;
        }
        public float Depth {
            get => target.AAFGJIPIMDE;
            set => target.AAFGJIPIMDE = value;
        }
        /// <summary>
        /// Count and Total share one int. The proxy enforces no range, so assigning Count = -1
        /// stores -1, and any code that needs a non-negative value must check it before assigning.
        /// </summary>
        public int Count {
            get => target.MDFJLOLDJOJ;
            set => target.MDFJLOLDJOJ = value;
        }
        public int Total {
            get => target.MDFJLOLDJOJ;
            set => target.MDFJLOLDJOJ = value;
        }
        /// <summary>
        /// Index and Offset share one int. Nothing here ties it to Count or to the length of any
        /// array exposed below, so keeping an index within bounds falls to the code that sets it.
        /// </summary>
        public int Index {
            get => target.JGLNNCOKKDC;
            set => target.JGLNNCOKKDC = value;
        }
        public int Offset {
            get => target.JGLNNCOKKDC;
            set => target.JGLNNCOKKDC = value;
        }
        public int Rank {
            get => target.BKOGGEOCPLG;
            set => target.BKOGGEOCPLG = value;
        }
        public int Priority {
            get => target.BKOGGEOCPLG;
            set => target.BKOGGEOCPLG = value;
        }
        public int Level {
            get => target.PFHOHKJMLLN;
            set => target.PFHOHKJMLLN = value;
        }
        public int Stage {
            get => target.PFHOHKJMLLN;
            set => target.PFHOHKJMLLN = value;
        }
        public int Slot {
            get => target.HNDOONLGKOH;
            set => target.HNDOONLGKOH = value;
        }
        public int Group {
            get => target.HNDOONLGKOH;
            set => target.HNDOONLGKOH = value;
        }
        public int Tier {
            get => target.PIMJAGKEHDG;
            set => target.PIMJAGKEHDG = value;
        }
        public int Phase {
            get => target.PIMJAGKEHDG;
            set => target.PIMJAGKEHDG = value;
        }
        public float Opacity {
            get => target.DPOGACNHNFM;
            set => target.DPOGACNHNFM = value;
        }
        public float Alpha {
            get => target.DPOGACNHNFM;
            set => target.DPOGACNHNFM = value;
        }
        public int Sequence {
            get => target.PGJEOKAEPCL;
            set => target.PGJEOKAEPCL = value;
        }
        public int Order {
            get => target.PGJEOKAEPCL;
            set => target.PGJEOKAEPCL = value;
        }
        /// <summary>
        /// Bones and Joints expose one int array. The getter returns whatever the entity member
        /// yields, and the setter assigns the reference it is given. The proxy makes no copy of its
        /// own in either direction, and assigning null is accepted, so later reads then return
        /// null.
        /// </summary>
        public int[] Bones {
            get => target.CJLFJNJJKOA;
            set => target.CJLFJNJJKOA = value;
        }
        public int[] Joints {
            get => target.CJLFJNJJKOA;
            set => target.CJLFJNJJKOA = value;
        }
        public int Revision {
            get => target.EHGMMDFHFPH;
            set => target.EHGMMDFHFPH = value;
        }
        public int Version {
            get => target.EHGMMDFHFPH;
            set => target.EHGMMDFHFPH = value;
        }
        /// <summary>
        /// Pitch and Tilt share one float, and Yaw and Roll share another. No wrapping into a fixed
        /// angle range is done, so writing 370 reads back as 370 rather than 10.
        /// </summary>
        public float Pitch {
            get => target.ALDNLNHJADO;
            set => target.ALDNLNHJADO = value;
        }
        public float Tilt {
            get => target.ALDNLNHJADO;
            set => target.ALDNLNHJADO = value;
        }
        public float Yaw {
            get => target.MIJBBKOFMDI;
            set => target.MIJBBKOFMDI = value;
        }
        public float Roll {
            get => target.MIJBBKOFMDI;
            set => target.MIJBBKOFMDI = value;
        }
        /// <summary>
        /// Flags and Mask expose one int as a whole. To change a single bit, read the value,
        /// combine it using | or &amp; ~, and write the result back. For example, Flags = Flags | 4
        /// sets bit 2 and keeps the other bits.
        /// </summary>
        public int Flags {
            get => target.MMFEKPBMNIJ;
            set => target.MMFEKPBMNIJ = value;
        }
        public int Mask {
            get => target.MMFEKPBMNIJ;
            set => target.MMFEKPBMNIJ = value;
        }
        public int Category {
            get => target.FDNLACJLCHP;
            set => target.FDNLACJLCHP = value;
        }
        public int Kind {
            get => target.FDNLACJLCHP;
            set => target.FDNLACJLCHP = value;
        }
        public int Identifier {
            get => target.LGIAKCCAFGN;
            set => target.LGIAKCCAFGN = value;
        }
        public int Code {
            get => target.LGIAKCCAFGN;
            set => target.LGIAKCCAFGN = value;
        }
        /// <summary>
        /// Red and Green both map to the same float, so a later write through either replaces what
        /// the other returns. For example, Red = 0.2f followed by Green = 0.9f leaves both reading
        /// 0.9f.
        /// </summary>
        public float Red {
            get => target.DCHLKLKIOKI;
            set => target.DCHLKLKIOKI = value;
        }
        public float Green {
            get => target.DCHLKLKIOKI;
            set => target.DCHLKLKIOKI = value;
        }
        /// <summary>
        /// Blue and Brightness share a separate float, so writes to Red or Green never affect it.
        /// </summary>
        public float Blue {
            get => target.IACHFFOIEBO;
            set => target.IACHFFOIEBO = value;
        }
        public float Brightness {
            get => target.IACHFFOIEBO;
            set => target.IACHFFOIEBO = value;
        }
        /// <summary>
        /// Triangles and Indices expose the same int array. As with the other array pairs, the
        /// setter stores whatever reference it receives, and nothing checks its length or contents.
        /// </summary>
        public int[] Triangles {
            get => target.KPEFINJBJLJ;
            set => target.KPEFINJBJLJ = value;
        }
        public int[] Indices {
            get => target.KPEFINJBJLJ;
            set => target.KPEFINJBJLJ = value;
        }
        public float Radius {
            get => target.CLNCAKDCODN;
            set => target.CLNCAKDCODN = value;
        }
        public float Scale {
            get => target.CLNCAKDCODN;
            set => target.CLNCAKDCODN = value;
        }
        public int Frames {
            get => target.JNNBBJKLEFK;
            set => target.JNNBBJKLEFK = value;
        }
        public int Duration {
            get => target.JNNBBJKLEFK;
            set => target.JNNBBJKLEFK = value;
        }
        /// <summary>
        /// Start and End share one int, so assigning End also moves Start. A range that needs
        /// distinct start and end values cannot be kept through this pair alone.
        /// </summary>
        public int Start {
            get => target.BDOHMKDFDFA;
            set => target.BDOHMKDFDFA = value;
        }
        public int End {
            get => target.BDOHMKDFDFA;
            set => target.BDOHMKDFDFA = value;
        }
        /// <summary>
        /// Ceiling and Max share one int. No accessor in this class compares it with Amount or
        /// Quantity below, so a stored amount above this value is not rejected here.
        /// </summary>
        public int Ceiling {
            get => target.AHILMEPFCAN;
            set => target.AHILMEPFCAN = value;
        }
        public int Max {
            get => target.AHILMEPFCAN;
            set => target.AHILMEPFCAN = value;
        }
        public int Amount {
            get => target.MMHNNHHIMCO;
            set => target.MMHNNHHIMCO = value;
        }
        public int Quantity {
            get => target.MMHNNHHIMCO;
            set => target.MMHNNHHIMCO = value;
        }
        /// <summary>
        /// Speed and Velocity alias one float, stored as given. The proxy applies no per-frame
        /// scaling or unit conversion.
        /// </summary>
        public float Speed {
            get => target.LKMMBDHCBGE;
            set => target.LKMMBDHCBGE = value;
        }
        public float Velocity {
            get => target.LKMMBDHCBGE;
            set => target.LKMMBDHCBGE = value;
        }
        public float Friction {
            get => target.GOJNMNEIECD;
            set => target.GOJNMNEIECD = value;
        }
        public float Drag {
            get => target.GOJNMNEIECD;
            set => target.GOJNMNEIECD = value;
        }
        public float Elasticity {
            get => target.MGBMJJFIMEF;
            set => target.MGBMJJFIMEF = value;
        }
        public float Bounciness {
            get => target.MGBMJJFIMEF;
            set => target.MGBMJJFIMEF = value;
        }
        public int Sides {
            get => target.AIFCLDHKEJN;
            set => target.AIFCLDHKEJN = value;
        }
        public int Corners {
            get => target.AIFCLDHKEJN;
            set => target.AIFCLDHKEJN = value;
        }
        public int Layer {
            get => target.FJHMCGCHMKP;
            set => target.FJHMCGCHMKP = value;
        }
        public int SortOrder {
            get => target.FJHMCGCHMKP;
            set => target.FJHMCGCHMKP = value;
        }
        public int Frame {
            get => target.NOCGDLPCKCI;
            set => target.NOCGDLPCKCI = value;
        }
        public int Cell {
            get => target.NOCGDLPCKCI;
            set => target.NOCGDLPCKCI = value;
        }
        public int Bucket {
            get => target.JFGFANHICLN;
            set => target.JFGFANHICLN = value;
        }
        public int Chunk {
            get => target.JFGFANHICLN;
            set => target.JFGFANHICLN = value;
        }
        public float Margin {
            get => target.CJMHLLHPBCD;
            set => target.CJMHLLHPBCD = value;
        }
        public float Padding {
            get => target.CJMHLLHPBCD;
            set => target.CJMHLLHPBCD = value;
        }
        public int Sample {
            get => target.NIIFPIOJPFL;
            set => target.NIIFPIOJPFL = value;
        }
        public int Probe {
            get => target.NIIFPIOJPFL;
            set => target.NIIFPIOJPFL = value;
        }
        public int Rows {
            get => target.NELODEMHJHN;
            set => target.NELODEMHJHN = value;
        }
        public int Columns {
            get => target.NELODEMHJHN;
            set => target.NELODEMHJHN = value;
        }
        public int Lod {
            get => target.GMHMDOBPLKI;
            set => target.GMHMDOBPLKI = value;
        }
        public int Quality {
            get => target.GMHMDOBPLKI;
            set => target.GMHMDOBPLKI = value;
        }
        public float Threshold {
            get => target.PCNCJBLKPPB;
            set => target.PCNCJBLKPPB = value;
        }
        public float Limit {
            get => target.PCNCJBLKPPB;
            set => target.PCNCJBLKPPB = value;
        }
        public float Gain {
            get => target.PHMGJMCOCFG;
            set => target.PHMGJMCOCFG = value;
        }
        public float Bias {
            get => target.PHMGJMCOCFG;
            set => target.PHMGJMCOCFG = value;
        }
        public float Ratio {
            get => target.ECNDBFODBCH;
            set => target.ECNDBFODBCH = value;
        }
        public float Rate {
            get => target.ECNDBFODBCH;
            set => target.ECNDBFODBCH = value;
        }
        public float Smoothness {
            get => target.JFECKBDBBEO;
            set => target.JFECKBDBBEO = value;
        }
        public float Softness {
            get => target.JFECKBDBBEO;
            set => target.JFECKBDBBEO = value;
        }
        /// <summary>
        /// Delay and Timeout share one float with no unit conversion. A value of 0 or below is
        /// stored as given and is interpreted only by whatever reads the entity.
        /// </summary>
        public float Delay {
            get => target.FHGGJGKHPGO;
            set => target.FHGGJGKHPGO = value;
        }
        public float Timeout {
            get => target.FHGGJGKHPGO;
            set => target.FHGGJGKHPGO = value;
        }
        public float Intensity {
            get => target.MEOHMIOCDFD;
            set => target.MEOHMIOCDFD = value;
        }
        public float Strength {
            get => target.MEOHMIOCDFD;
            set => target.MEOHMIOCDFD = value;
        }
        public int Turns {
            get => target.OHLENIHCHAP;
            set => target.OHLENIHCHAP = value;
        }
        public int Spin {
            get => target.OHLENIHCHAP;
            set => target.OHLENIHCHAP = value;
        }
        /// <summary>
        /// Shape and Form work like Mode and Variant but go through ShapeCodec. FromRaw builds the
        /// returned value from the entity's member on each read, and ShapeOf produces what gets
        /// stored on write.
        /// </summary>
        public ShapeCodec Shape {
            get => ShapeCodec.FromRaw(target.OEGJEBDBGJA);
            set => target.OEGJEBDBGJA = ShapeCodec.ShapeOf(value);
        }
        public ShapeCodec Form {
            get => ShapeCodec.FromRaw(target.OEGJEBDBGJA);
            set => target.OEGJEBDBGJA = ShapeCodec.ShapeOf(value);
        }
        /// <summary>
        /// Sockets and Attachments expose one GameObject array. The proxy neither copies it nor
        /// inspects its entries, so null slots are returned as they are.
        /// </summary>
        public GameObject[] Sockets {
            get => target.PCNHIIPBNEK;
            set => target.PCNHIIPBNEK = value;
        }
        public GameObject[] Attachments {
            get => target.PCNHIIPBNEK;
            set => target.PCNHIIPBNEK = value;
        }
        public int Damage {
            get => target.IKBHGAKKJMM;
            set => target.IKBHGAKKJMM = value;
        }
        public int Health {
            get => target.IKBHGAKKJMM;
            set => target.IKBHGAKKJMM = value;
        }
        public float Cost {
            get => target.JNLAJNFCDHA;
            set => target.JNLAJNFCDHA = value;
        }
        public float Price {
            get => target.JNLAJNFCDHA;
            set => target.JNLAJNFCDHA = value;
        }
        /// <summary>
        /// Prefab and Model expose one GameObject reference. Assigning here only changes which
        /// object the entity refers to; the proxy itself does not instantiate, destroy or reparent
        /// anything.
        /// </summary>
        public GameObject Prefab {
            get => target.IFOCOECLBAF;
            set => target.IFOCOECLBAF = value;
        }
        public GameObject Model {
            get => target.IFOCOECLBAF;
            set => target.IFOCOECLBAF = value;
        }
        public float Distance {
            get => target.APLKKJCBPBN;
            set => target.APLKKJCBPBN = value;
        }
        public float Reach {
            get => target.APLKKJCBPBN;
            set => target.APLKKJCBPBN = value;
        }
        /// <summary>
        /// BodyRenderer and Renderer expose one SkinnedMeshRenderer. Because that is a class,
        /// reading it gives the component instance itself, so changes made through it act on that
        /// component directly.
        /// </summary>
        public SkinnedMeshRenderer BodyRenderer {
            get => target.PADAJAEMEDD;
            set => target.PADAJAEMEDD = value;
        }
        public SkinnedMeshRenderer Renderer {
            get => target.PADAJAEMEDD;
            set => target.PADAJAEMEDD = value;
        }
        public float Angle {
            get => target.GJIMPDDOGID;
            set => target.GJIMPDDOGID = value;
        }
        public float Spread {
            get => target.GJIMPDDOGID;
            set => target.GJIMPDDOGID = value;
        }
        /// <summary>
        /// Skin and Surface hold one Material reference. Because Material is a class, the getter
        /// hands back the instance the entity refers to, and setting a property on it changes that
        /// material object wherever it is used.
        /// </summary>
        public Material Skin {
            get => target.DIOHPFOIDND;
            set => target.DIOHPFOIDND = value;
        }
        public Material Surface {
            get => target.DIOHPFOIDND;
            set => target.DIOHPFOIDND = value;
        }
        /// <summary>
        /// Seed and Checksum share one int. Setting a seed therefore replaces any checksum value
        /// and the reverse, and nothing here recomputes it.
        /// </summary>
        public int Seed {
            get => target.FDLIGGGBLLC;
            set => target.FDLIGGGBLLC = value;
        }
        public int Checksum {
            get => target.FDLIGGGBLLC;
            set => target.FDLIGGGBLLC = value;
        }
        public int Bank {
            get => target.CHCEFHFNFAJ;
            set => target.CHCEFHFNFAJ = value;
        }
        public int Channel {
            get => target.CHCEFHFNFAJ;
            set => target.CHCEFHFNFAJ = value;
        }
        public int Pool {
            get => target.LINDGCPHJGF;
            set => target.LINDGCPHJGF = value;
        }
        public int Capacity {
            get => target.LINDGCPHJGF;
            set => target.LINDGCPHJGF = value;
        }
        /// <summary>
        /// Outline and Highlight form a Material slot separate from Skin and Surface, so assigning
        /// one slot does not touch the other.
        /// </summary>
        public Material Outline {
            get => target.AEHPHGPOMBD;
            set => target.AEHPHGPOMBD = value;
        }
        public Material Highlight {
            get => target.AEHPHGPOMBD;
            set => target.AEHPHGPOMBD = value;
        }
        public int Batch {
            get => target.GMCKEKLEKOM;
            set => target.GMCKEKLEKOM = value;
        }
        public int Pack {
            get => target.GMCKEKLEKOM;
            set => target.GMCKEKLEKOM = value;
        }
        /// <summary>
        /// Materials and SharedMaterials are one array on the entity despite the two names. This
        /// proxy does not go through Renderer.materials or Renderer.sharedMaterials, so reading it
        /// creates no material instances of its own.
        /// </summary>
        public Material[] Materials {
            get => target.NFNAHDGMCIG;
            set => target.NFNAHDGMCIG = value;
        }
        public Material[] SharedMaterials {
            get => target.NFNAHDGMCIG;
            set => target.NFNAHDGMCIG = value;
        }
        /// <summary>
        /// Passes and Effects are a second Material array, held separately from Materials, and
        /// Decals and Overlays further down are a third. Each setter swaps only its own array.
        /// </summary>
        public Material[] Passes {
            get => target.GOBHBNEIFGK;
            set => target.GOBHBNEIFGK = value;
        }
        public Material[] Effects {
            get => target.GOBHBNEIFGK;
            set => target.GOBHBNEIFGK = value;
        }
        /// <summary>
        /// Ids/Keys, Hashes/Tokens, Ranges/Spans, Lookup/Table and Remap/Mapping are five
        /// independent int arrays. None of the accessors relates them to each other, so if one is
        /// used to index into another, the code that assigns them must keep their lengths in step.
        /// </summary>
        public int[] Ids {
            get => target.LOMEJBENMIF;
            set => target.LOMEJBENMIF = value;
        }
        public int[] Keys {
            get => target.LOMEJBENMIF;
            set => target.LOMEJBENMIF = value;
        }
        public int[] Hashes {
            get => target.CLNKCEBBDJG;
            set => target.CLNKCEBBDJG = value;
        }
        public int[] Tokens {
            get => target.CLNKCEBBDJG;
            set => target.CLNKCEBBDJG = value;
        }
        public int[] Ranges {
            get => target.GEPLNBJEDLH;
            set => target.GEPLNBJEDLH = value;
        }
        public int[] Spans {
            get => target.GEPLNBJEDLH;
            set => target.GEPLNBJEDLH = value;
        }
        public int[] Lookup {
            get => target.KGCHGMGGAOF;
            set => target.KGCHGMGGAOF = value;
        }
        public int[] Table {
            get => target.KGCHGMGGAOF;
            set => target.KGCHGMGGAOF = value;
        }
        public int[] Remap {
            get => target.CKLGIOFKJGC;
            set => target.CKLGIOFKJGC = value;
        }
        public int[] Mapping {
            get => target.CKLGIOFKJGC;
            set => target.CKLGIOFKJGC = value;
        }
        public Material[] Decals {
            get => target.FIJGMHAPHBL;
            set => target.FIJGMHAPHBL = value;
        }
        public Material[] Overlays {
            get => target.FIJGMHAPHBL;
            set => target.FIJGMHAPHBL = value;
        }
        public float Exposure {
            get => target.PKAOKJAIEIF;
            set => target.PKAOKJAIEIF = value;
        }
        public float Contrast {
            get => target.PKAOKJAIEIF;
            set => target.PKAOKJAIEIF = value;
        }
        public float Hue {
            get => target.IEOCIEABBOM;
            set => target.IEOCIEABBOM = value;
        }
        public float Saturation {
            get => target.IEOCIEABBOM;
            set => target.IEOCIEABBOM = value;
        }
        public float Focus {
            get => target.LHKDKNACOMB;
            set => target.LHKDKNACOMB = value;
        }
        public float Sharpness {
            get => target.LHKDKNACOMB;
            set => target.LHKDKNACOMB = value;
        }
        public float Roughness {
            get => target.MGACBFJMEOA;
            set => target.MGACBFJMEOA = value;
        }
        public float Metallic {
            get => target.MGACBFJMEOA;
            set => target.MGACBFJMEOA = value;
        }
        /// <summary>
        /// Gamma and Hardness share one float. Any value is stored as given, with no color-space
        /// conversion and no clamping to a range.
        /// </summary>
        public float Gamma {
            get => target.EGAGEEIJFOE;
            set => target.EGAGEEIJFOE = value;
        }
        public float Hardness {
            get => target.EGAGEEIJFOE;
            set => target.EGAGEEIJFOE = value;
        }
        public float Wetness {
            get => target.OHNKNFJMIHO;
            set => target.OHNKNFJMIHO = value;
        }
        public float Moisture {
            get => target.OHNKNFJMIHO;
            set => target.OHNKNFJMIHO = value;
        }
        public float Temperature {
            get => target.AOIOCKHEBPF;
            set => target.AOIOCKHEBPF = value;
        }
        public float Pressure {
            get => target.AOIOCKHEBPF;
            set => target.AOIOCKHEBPF = value;
        }
        public float Humidity {
            get => target.DEIBJNHKDEI;
            set => target.DEIBJNHKDEI = value;
        }
        public float Wind {
            get => target.DEIBJNHKDEI;
            set => target.DEIBJNHKDEI = value;
        }
        /// <summary>
        /// Gravity and Buoyancy alias one float, so a negative value written as Buoyancy reads back
        /// unchanged as Gravity.
        /// </summary>
        public float Gravity {
            get => target.AILLJIFNFNN;
            set => target.AILLJIFNFNN = value;
        }
        public float Buoyancy {
            get => target.AILLJIFNFNN;
            set => target.AILLJIFNFNN = value;
        }
        /// <summary>
        /// Visibility is the only property without a second name. It maps to its own float member,
        /// FKLOPIHDGBF, which no other accessor in this class reads or writes.
        /// </summary>
        public float Visibility {
            get => target.FKLOPIHDGBF;
            set => target.FKLOPIHDGBF = value;
        }
    }
}
