/*
 * Defines an Endless section with 24 child nodes: the four attributes RowCount, MinRows, MaxRows
 * and CurrRow, followed by twenty string, currency, amount and boolean fields. The constructor
 * creates the children in a fixed order and numbers them 208 to 250. buildRef must run after the
 * constructor. It links every child and flags the four attributes. It then works directly on the
 * form-wide attr table: it gives each entry a starting expression, points it at node 207 as its
 * Endless parent, sets zero decimals on the currency entries and registers observers on some of
 * them. reEvalOneRow later wakes the observers of the first child.
 */
using LandaRio.Delf.Base;


/// <summary>
/// The child layout, numbering and attr wiring are fixed per class, so any change to the fields has
/// to be made in both the constructor and buildRef.
/// </summary>
public class Endless__BPRGAELD__sid1__Output__1 : Endless
    {
        /// <summary>
        /// Wraps the single name in a one-element array and delegates, so both constructors build
        /// the same 24 children.
        /// </summary>
        public Endless__BPRGAELD__sid1__Output__1(Form formRoot, Section parent, 
        string name, int nodeNo) : 
            this(formRoot, parent, new string[] { name }, nodeNo)
        {
        }

        /// <summary>
        /// The base constructor receives the names and node number before subNode exists, so it
        /// cannot see any of the children created below.
        /// </summary>
        public Endless__BPRGAELD__sid1__Output__1(Form formRoot, Section parent, 
        string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo)
        {
            // The size is fixed at 24 and buildRef loops over subNode.Length calling buildRef on
            // each slot. A new field therefore needs a larger array and a filled slot, or that
            // loop will hit a null entry.
            subNode = new Section[24];
            #pragma warning disable 0219
            #line 1 "SourceCode/Endless__BPRGAELD__sid1__Output__1.cs"
            // Slots 0 to 3 hold the control attributes, and buildRef casts each of them to Attr
            // and sets EndlessCtrl. They must stay at the front and stay Attr-compatible. RowCount
            // alone uses AttrRowCount and starts at 1.
            subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 208, Type.typeInt, 1);
            #pragma warning restore 0219

            #pragma warning disable 0219
            #line 1 "SourceCode/Endless__BPRGAELD__sid1__Output__1.cs"
            subNode[1] = new Attr(formRoot, this, "MinRows", 209, Type.typeInt, 1);
            #pragma warning restore 0219

            #pragma warning disable 0219
            #line 1 "SourceCode/Endless__BPRGAELD__sid1__Output__1.cs"
            // MaxRows defaults to int.MaxValue, so the only limit given here is the largest int.
            subNode[2] = new Attr(formRoot, this, "MaxRows", 210, Type.typeInt, int.MaxValue);
            #pragma warning restore 0219

            #pragma warning disable 0219
            #line 1 "SourceCode/Endless__BPRGAELD__sid1__Output__1.cs"
            // CurrRow gets no initial value argument, unlike the three attributes above it.
            subNode[3] = new Attr(formRoot, this, "CurrRow", 211, Type.typeInt);
            #pragma warning restore 0219

            #pragma warning disable 0219
            #line 206 "Endless__BPRGAELD__sid1__Output__1.BAS"
            // Each field from here on gets a three-name array and a number that starts at 212 and
            // rises by 2. buildRef configures the attr entry one above each number, for example
            // field 212 and entry 213, up to field 250 and entry 251.
            subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F44", "Tekst_1", ""}, 212);
            #pragma warning restore 0219

            #pragma warning disable 0219
            #line 214 "Endless__BPRGAELD__sid1__Output__1.BAS"
            subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] {"F45", "Ultimo_1", ""}, 214);
            #pragma warning restore 0219

            #pragma warning disable 0219
            #line 228 "Endless__BPRGAELD__sid1__Output__1.BAS"
            subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {"F46", "Primo_1", ""}, 216);
            #pragma warning restore 0219

            #pragma warning disable 0219
            #line 242 "Endless__BPRGAELD__sid1__Output__1.BAS"
            subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F47", "Primo_ExAar_1", ""}, 218);
            #pragma warning restore 0219

            #pragma warning disable 0219
            #line 256 "Endless__BPRGAELD__sid1__Output__1.BAS"
            subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F48", "RenteInd_1", ""}, 220);
            #pragma warning restore 0219

            #pragma warning disable 0219
            #line 278 "Endless__BPRGAELD__sid1__Output__1.BAS"
            // This is an amount field, not a currency field, and buildRef never sets Decimals on
            // the entry that follows it (223).
            subNode[9] = new Field__StandardAmount(formRoot, this, new string[] {"F49", "FeltRenteInd_1", ""}, 222);
            #pragma warning restore 0219

            #pragma warning disable 0219
            #line 300 "Endless__BPRGAELD__sid1__Output__1.BAS"
            subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F50", "RenteInd_ExAar_1", ""}, 224);
            #pragma warning restore 0219

            #pragma warning disable 0219
            #line 319 "Endless__BPRGAELD__sid1__Output__1.BAS"
            subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F51", "RenteUd_1", ""}, 226);
            #pragma warning restore 0219

            #pragma warning disable 0219
            #line 340 "Endless__BPRGAELD__sid1__Output__1.BAS"
            subNode[12] = new Field__StandardAmount(formRoot, this, new string[] {"F52", "FeltRenteUd_1", ""}, 228);
            #pragma warning restore 0219

            #pragma warning disable 0219
            #line 362 "Endless__BPRGAELD__sid1__Output__1.BAS"
            subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F53", "RenteUd_ExAar_1", ""}, 230);
            #pragma warning restore 0219

            #pragma warning disable 0219
            #line 387 "Endless__BPRGAELD__sid1__Output__1.BAS"
            // This is the only boolean field, and buildRef gives its entry (233) a starting value
            // of 0 instead of ValueNothing.
            subNode[14] = new Field__StandardBoolean(formRoot, this, new string[] {"F54", "Gaeld_1", ""}, 232);
            #pragma warning restore 0219

            #pragma warning disable 0219
            #line 405 "Endless__BPRGAELD__sid1__Output__1.BAS"
            subNode[15] = new Field__StandardAmount(formRoot, this, new string[] {"F55", "Typ_1", ""}, 234);
            #pragma warning restore 0219

            #pragma warning disable 0219
            #line 432 "Endless__BPRGAELD__sid1__Output__1.BAS"
            subNode[16] = new Field__StandardAmount(formRoot, this, new string[] {"F58", "RegNr_1", ""}, 236);
            #pragma warning restore 0219

            #pragma warning disable 0219
            #line 450 "Endless__BPRGAELD__sid1__Output__1.BAS"
            subNode[17] = new Field__StandardString(formRoot, this, new string[] {"F59", "KontoNr_1", ""}, 238);
            #pragma warning restore 0219

            #pragma warning disable 0219
            #line 468 "Endless__BPRGAELD__sid1__Output__1.BAS"
            // The first names of these last six fields do not follow the F44 to F59 run, but their
            // slots and numbers still continue the same sequence (18 to 23, 240 to 250).
            subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F27", "Privatforbrug_1", ""}, 240);
            #pragma warning restore 0219

            #pragma warning disable 0219
            #line 483 "Endless__BPRGAELD__sid1__Output__1.BAS"
            subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {"F79", "Privatforbrug_ExAar_1", ""}, 242);
            #pragma warning restore 0219

            #pragma warning disable 0219
            #line 498 "Endless__BPRGAELD__sid1__Output__1.BAS"
            subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {"F82", "Indestaende_Ult_1", ""}, 244);
            #pragma warning restore 0219

            #pragma warning disable 0219
            #line 513 "Endless__BPRGAELD__sid1__Output__1.BAS"
            subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {"F83", "Indestaende_Pri_1", ""}, 246);
            #pragma warning restore 0219

            #pragma warning disable 0219
            #line 528 "Endless__BPRGAELD__sid1__Output__1.BAS"
            subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {"F84", "Gald_Ult_1", ""}, 248);
            #pragma warning restore 0219

            #pragma warning disable 0219
            #line 543 "Endless__BPRGAELD__sid1__Output__1.BAS"
            subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {"F85", "Gald_Pri_1", ""}, 250);
            #pragma warning restore 0219

        }

        /// <summary>
        /// Overrides the base linking step. Order matters here: the hash is initialised, then the
        /// base is linked once, then the children are linked, and only after that are the form-wide
        /// attr entries configured.
        /// </summary>
        public override void buildRef()
        {
            // These are local aliases of the form-wide tables, so every index below is absolute
            // across the whole form, not relative to this section.
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            // This runs on every call and before the base or child linking.
            initSubNodeHash();
            // The flag lets the base linking happen only once across repeated calls. The child
            // linking and all the attr settings below are still redone on every call.
            if (!buildRef_hasBeenCalled)
            {
                base.buildRef();
            }
            // This relies on the constructor having filled all 24 slots, because a null slot
            // throws here.
            for (int i = 0; i < subNode.Length; i++)
            {
                subNode[i].buildRef();
            }
            ((Attr) subNode[0]).EndlessCtrl = true;
            ((Attr) subNode[1]).EndlessCtrl = true;
            ((Attr) subNode[2]).EndlessCtrl = true;
            ((Attr) subNode[3]).EndlessCtrl = true;
            #pragma warning disable 0219
            #line 1 "SourceCode/Endless__BPRGAELD__sid1__Output__1.cs"
            // The starting expressions for entries 208 to 211 mirror the constructor defaults: 1,
            // 1, int.MaxValue and ValueNothing for CurrRow.
            attr[208].setExpr(1);
            #pragma warning restore 0219

            // Every entry configured in this method gets the same parent, node 207 of the form.
            // The cast throws InvalidCastException if that node is not an Endless.
            attr[208].EndlessParent = (Endless) formRoot.node[207];
            #pragma warning disable 0219
            #line 1 "SourceCode/Endless__BPRGAELD__sid1__Output__1.cs"
            attr[209].setExpr(1);
            #pragma warning restore 0219

            attr[209].EndlessParent = (Endless) formRoot.node[207];
            #pragma warning disable 0219
            #line 1 "SourceCode/Endless__BPRGAELD__sid1__Output__1.cs"
            attr[210].setExpr(int.MaxValue);
            #pragma warning restore 0219

            attr[210].EndlessParent = (Endless) formRoot.node[207];
            #pragma warning disable 0219
            #line 1 "SourceCode/Endless__BPRGAELD__sid1__Output__1.cs"
            attr[211].setExpr(ValueNothing.valueNothing);
            #pragma warning restore 0219

            attr[211].EndlessParent = (Endless) formRoot.node[207];
            #pragma warning disable 0219
            #line 206 "Endless__BPRGAELD__sid1__Output__1.BAS"
            // The field entries start here. Most begin as ValueNothing; the exceptions are 233,
            // which starts at 0, and 235, which starts at 1.
            attr[213].setExpr(ValueNothing.valueNothing);
            #pragma warning restore 0219

            attr[213].EndlessParent = (Endless) formRoot.node[207];
            #pragma warning disable 0219
            #line 214 "Endless__BPRGAELD__sid1__Output__1.BAS"
            attr[215].setExpr(ValueNothing.valueNothing);
            #pragma warning restore 0219

            attr[215].EndlessParent = (Endless) formRoot.node[207];
            // Decimals = 0 is applied to every currency field's entry (215, 217, 219, 221, 225,
            // 227, 231, 241, 243, 245, 247, 249, 251) and never to the amount, string or boolean
            // entries.
            attr[215].Decimals = 0;
            // Only seven entries register an observer: 215 to 383, 217 to 385, 219 to 387, 227 to
            // 389, 231 to 391, 241 to 420 and 243 to 422. The currency entries 221, 225 and 245 to
            // 251 get none.
            attr[215].setObserver(attr[383]);
            #pragma warning disable 0219
            #line 228 "Endless__BPRGAELD__sid1__Output__1.BAS"
            attr[217].setExpr(ValueNothing.valueNothing);
            #pragma warning restore 0219

            attr[217].EndlessParent = (Endless) formRoot.node[207];
            attr[217].Decimals = 0;
            attr[217].setObserver(attr[385]);
            #pragma warning disable 0219
            #line 242 "Endless__BPRGAELD__sid1__Output__1.BAS"
            attr[219].setExpr(ValueNothing.valueNothing);
            #pragma warning restore 0219

            attr[219].EndlessParent = (Endless) formRoot.node[207];
            attr[219].Decimals = 0;
            attr[219].setObserver(attr[387]);
            #pragma warning disable 0219
            #line 256 "Endless__BPRGAELD__sid1__Output__1.BAS"
            attr[221].setExpr(ValueNothing.valueNothing);
            #pragma warning restore 0219

            attr[221].EndlessParent = (Endless) formRoot.node[207];
            // Entry 221 gets zero decimals like its neighbours but no observer. The same holds for
            // 225 and for 245 to 251 below.
            attr[221].Decimals = 0;
            #pragma warning disable 0219
            #line 278 "Endless__BPRGAELD__sid1__Output__1.BAS"
            attr[223].setExpr(ValueNothing.valueNothing);
            #pragma warning restore 0219

            // Entry 223 belongs to an amount field, so it gets neither Decimals nor an observer.
            attr[223].EndlessParent = (Endless) formRoot.node[207];
            #pragma warning disable 0219
            #line 300 "Endless__BPRGAELD__sid1__Output__1.BAS"
            attr[225].setExpr(ValueNothing.valueNothing);
            #pragma warning restore 0219

            attr[225].EndlessParent = (Endless) formRoot.node[207];
            attr[225].Decimals = 0;
            #pragma warning disable 0219
            #line 319 "Endless__BPRGAELD__sid1__Output__1.BAS"
            attr[227].setExpr(ValueNothing.valueNothing);
            #pragma warning restore 0219

            attr[227].EndlessParent = (Endless) formRoot.node[207];
            attr[227].Decimals = 0;
            attr[227].setObserver(attr[389]);
            #pragma warning disable 0219
            #line 340 "Endless__BPRGAELD__sid1__Output__1.BAS"
            attr[229].setExpr(ValueNothing.valueNothing);
            #pragma warning restore 0219

            attr[229].EndlessParent = (Endless) formRoot.node[207];
            #pragma warning disable 0219
            #line 362 "Endless__BPRGAELD__sid1__Output__1.BAS"
            attr[231].setExpr(ValueNothing.valueNothing);
            #pragma warning restore 0219

            attr[231].EndlessParent = (Endless) formRoot.node[207];
            attr[231].Decimals = 0;
            attr[231].setObserver(attr[391]);
            #pragma warning disable 0219
            #line 387 "Endless__BPRGAELD__sid1__Output__1.BAS"
            // The boolean entry starts at 0 rather than ValueNothing.
            attr[233].setExpr(0);
            #pragma warning restore 0219

            attr[233].EndlessParent = (Endless) formRoot.node[207];
            #pragma warning disable 0219
            #line 405 "Endless__BPRGAELD__sid1__Output__1.BAS"
            // Entry 235 follows an amount field and starts at 1, matching the non-empty start of
            // entry 233 above.
            attr[235].setExpr(1);
            #pragma warning restore 0219

            attr[235].EndlessParent = (Endless) formRoot.node[207];
            #pragma warning disable 0219
            #line 432 "Endless__BPRGAELD__sid1__Output__1.BAS"
            attr[237].setExpr(ValueNothing.valueNothing);
            #pragma warning restore 0219

            attr[237].EndlessParent = (Endless) formRoot.node[207];
            #pragma warning disable 0219
            #line 450 "Endless__BPRGAELD__sid1__Output__1.BAS"
            attr[239].setExpr(ValueNothing.valueNothing);
            #pragma warning restore 0219

            attr[239].EndlessParent = (Endless) formRoot.node[207];
            #pragma warning disable 0219
            #line 468 "Endless__BPRGAELD__sid1__Output__1.BAS"
            attr[241].setExpr(ValueNothing.valueNothing);
            #pragma warning restore 0219

            attr[241].EndlessParent = (Endless) formRoot.node[207];
            attr[241].Decimals = 0;
            // The observer numbers jump from 391 to 420 here, so the targets are not consecutive
            // and have to be matched one by one against the form's attr table.
            attr[241].setObserver(attr[420]);
            #pragma warning disable 0219
            #line 483 "Endless__BPRGAELD__sid1__Output__1.BAS"
            attr[243].setExpr(ValueNothing.valueNothing);
            #pragma warning restore 0219

            attr[243].EndlessParent = (Endless) formRoot.node[207];
            attr[243].Decimals = 0;
            attr[243].setObserver(attr[422]);
            #pragma warning disable 0219
            #line 498 "Endless__BPRGAELD__sid1__Output__1.BAS"
            attr[245].setExpr(ValueNothing.valueNothing);
            #pragma warning restore 0219

            attr[245].EndlessParent = (Endless) formRoot.node[207];
            // The last four currency entries (245 to 251) only receive a parent and zero decimals.
            attr[245].Decimals = 0;
            #pragma warning disable 0219
            #line 513 "Endless__BPRGAELD__sid1__Output__1.BAS"
            attr[247].setExpr(ValueNothing.valueNothing);
            #pragma warning restore 0219

            attr[247].EndlessParent = (Endless) formRoot.node[207];
            attr[247].Decimals = 0;
            #pragma warning disable 0219
            #line 528 "Endless__BPRGAELD__sid1__Output__1.BAS"
            attr[249].setExpr(ValueNothing.valueNothing);
            #pragma warning restore 0219

            attr[249].EndlessParent = (Endless) formRoot.node[207];
            attr[249].Decimals = 0;
            #pragma warning disable 0219
            #line 543 "Endless__BPRGAELD__sid1__Output__1.BAS"
            attr[251].setExpr(ValueNothing.valueNothing);
            #pragma warning restore 0219

            attr[251].EndlessParent = (Endless) formRoot.node[207];
            attr[251].Decimals = 0;
        }

        /// <summary>
        /// Re-evaluation is triggered only through the RowCount attribute in slot 0: its observers
        /// are woken with the given env. This method therefore affects only what is registered as
        /// an observer of that attribute, and it relies on the constructor having put an Attr in
        /// slot 0.
        /// </summary>
        public void reEvalOneRow(Env env)
        {
            ((Attr) subNode[0]).wakeObservers(env);
        }
    }
