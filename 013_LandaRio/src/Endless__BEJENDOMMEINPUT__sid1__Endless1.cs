/*
 * Defines one repeating (endless) section of a form. The constructors create four row-control
 * attributes and 25 typed field nodes, and buildRef later wires each of them into the form-wide
 * attribute table. Child nodes carry fixed node numbers: 174 to 177 for the controls and even
 * numbers 178 to 226 for the fields. buildRef addresses formRoot.attr by those same numbers plus
 * the odd slots 179 to 227, so both lists must stay in step. reEvalOneRow triggers re-evaluation
 * by waking the observers registered on the RowCount attribute.
 */
using LandaRio.Delf.Base;

/* SectionType: Endless */
public class Endless__BEJENDOMMEINPUT__sid1__Endless1: Endless {

    /// <summary>
    /// Takes a single name. The null names array goes to the array constructor, which builds all
    /// child nodes, and only then is the name field replaced with a one-element array holding the
    /// given name.
    /// </summary>
    public Endless__BEJENDOMMEINPUT__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Endless__BEJENDOMMEINPUT__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent,names,nodeNo) {
        // Slot order matters because buildRef casts indices 0 to 3 to Attr and marks them as row
        // controls, so the four attributes must stay first. The size of 29 is 4 controls plus 25
        // fields.
        this.subNode = new Section[29];
        // RowCount and MinRows start at 1 and MaxRows at Int32.MaxValue, the same values buildRef
        // later sets as expressions on attributes 174 to 176.
        this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 174, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "MinRows", 175, Type.typeInt, 1);
        this.subNode[2] = new Attr(formRoot, this, "MaxRows", 176, Type.typeInt, System.Int32.MaxValue);
        this.subNode[3] = new Attr(formRoot, this, "CurrRow", 177, Type.typeInt);
        // Each field takes a three-part name array and a node number. Numbers rise by 2 per field,
        // leaving the odd number in between (for example 179 after 178) as a slot that buildRef
        // configures.
        this.subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F112", "Tekst_1", ""}, 178);
        this.subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{"F113", "FormuePrimo_1", ""}, 180);
        this.subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{"F114", "FormueUltimo_1", ""}, 182);
        this.subNode[7] = new Field__StandardString(formRoot, this, new string[]{"F115", "FeltNrFradrag_1", ""}, 184);
        this.subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F116", "fradragKapDette_1", ""}, 186);
        this.subNode[9] = new Field__StandardCurrency(formRoot, this, new string[]{"F117", "fradragKapSidste_1", ""}, 188);
        this.subNode[10] = new Field__StandardString(formRoot, this, new string[]{"F118", "FeltNrAvanceTab_1", ""}, 190);
        this.subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F119", "SkpEjdSalgDette_1", ""}, 192);
        this.subNode[12] = new Field__StandardCurrency(formRoot, this, new string[]{"F120", "SkpEjdSalgSidste_1", ""}, 194);
        this.subNode[13] = new Field__StandardCurrency(formRoot, this, new string[]{"F121", "FormueReg_1", ""}, 196);
        this.subNode[14] = new Field__StandardCurrency(formRoot, this, new string[]{"F164", "FormueRegSidsteAar_1", ""}, 198);
        this.subNode[15] = new Field__StandardCurrency(formRoot, this, new string[]{"F122", "indkomstDette_1", ""}, 200);
        this.subNode[16] = new Field__StandardCurrency(formRoot, this, new string[]{"F123", "indkomstSidste_1", ""}, 202);
        this.subNode[17] = new Field__StandardCurrency(formRoot, this, new string[]{"F124", "privListeDette_1", ""}, 204);
        this.subNode[18] = new Field__StandardCurrency(formRoot, this, new string[]{"F125", "privListeSidste_1", ""}, 206);
        this.subNode[19] = new Field__StandardCurrency(formRoot, this, new string[]{"F126", "privatDette_1", ""}, 208);
        this.subNode[20] = new Field__StandardCurrency(formRoot, this, new string[]{"F127", "privatSidste_1", ""}, 210);
        this.subNode[21] = new Field__StandardPercent(formRoot, this, new string[]{"F128", "andel1_1", ""}, 212);
        this.subNode[22] = new Field__StandardPercent(formRoot, this, new string[]{"F129", "andel2_1", ""}, 214);
        // This field is the only one whose name array comes from the shared Cache rather than an
        // inline literal.
        this.subNode[23] = new Field__StandardAmount(formRoot, this, Cache.c1.f158, 216);
        this.subNode[24] = new Field__StandardCurrency(formRoot, this, new string[]{"F170", "TilAfDette_1", ""}, 218);
        this.subNode[25] = new Field__StandardCurrency(formRoot, this, new string[]{"F171", "TilAfSidste_1", ""}, 220);
        this.subNode[26] = new Field__StandardCurrency(formRoot, this, new string[]{"F172", "TotalAfstDette_1", ""}, 222);
        this.subNode[27] = new Field__StandardCurrency(formRoot, this, new string[]{"F173", "TotalAfstSidste_1", ""}, 224);
        this.subNode[28] = new Field__StandardAmount(formRoot, this, new string[]{"F1379", "EjdMult_1", ""}, 226);
    }

    public override void buildRef() {
        Attr[] att = formRoot.attr;
        Section[] nodes = formRoot.node;
        // The subnode hash is initialised on every call, but the base buildRef is skipped once
        // buildRef_hasBeenCalled is set, so a repeated call redoes the child and attribute setup
        // without the base step.
        base.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child's buildRef runs before any of the attribute settings below.
        for (int i1 = 0; i1 < subNode.Length; i1++) {
            subNode[i1].buildRef();
        }
            ((Attr) subNode[0]).EndlessCtrl = true;
            ((Attr) subNode[1]).EndlessCtrl = true;
            ((Attr) subNode[2]).EndlessCtrl = true;
            ((Attr) subNode[3]).EndlessCtrl = true;
            // Every attribute configured here gets a default expression and the section at node
            // slot 173 as its EndlessParent, and the currency slots also get 0 decimals. Slots 174
            // to 176 repeat the constructor defaults, while CurrRow and most field slots start as
            // ValueNothing.
            att[174].setExpr(1);
            att[174].EndlessParent = (Endless) formRoot.node[173];
            att[175].setExpr(1);
            att[175].EndlessParent = (Endless) formRoot.node[173];
            att[176].setExpr(System.Int32.MaxValue);
            att[176].EndlessParent = (Endless) formRoot.node[173];
            att[177].setExpr(ValueNothing.valueNothing);
            att[177].EndlessParent = (Endless) formRoot.node[173];
            att[179].setExpr(ValueNothing.valueNothing);
            att[179].EndlessParent = (Endless) formRoot.node[173];
            att[181].setExpr(ValueNothing.valueNothing);
            att[181].EndlessParent = (Endless) formRoot.node[173];
            att[181].Decimals = 0;
            att[183].setExpr(ValueNothing.valueNothing);
            att[183].EndlessParent = (Endless) formRoot.node[173];
            att[183].Decimals = 0;
            // Slots 185 and 191 default to cached strings instead of ValueNothing. Like the other
            // string-field slot 179, they get no Decimals setting.
            att[185].setExpr(Cache.c3.s1068);
            att[185].EndlessParent = (Endless) formRoot.node[173];
            att[187].setExpr(ValueNothing.valueNothing);
            att[187].EndlessParent = (Endless) formRoot.node[173];
            att[187].Decimals = 0;
            att[189].setExpr(ValueNothing.valueNothing);
            att[189].EndlessParent = (Endless) formRoot.node[173];
            att[189].Decimals = 0;
            att[191].setExpr(Cache.c3.s1067);
            att[191].EndlessParent = (Endless) formRoot.node[173];
            att[193].setExpr(ValueNothing.valueNothing);
            att[193].EndlessParent = (Endless) formRoot.node[173];
            att[193].Decimals = 0;
            att[195].setExpr(ValueNothing.valueNothing);
            att[195].EndlessParent = (Endless) formRoot.node[173];
            att[195].Decimals = 0;
            att[197].setExpr(ValueNothing.valueNothing);
            att[197].EndlessParent = (Endless) formRoot.node[173];
            att[197].Decimals = 0;
            att[199].setExpr(ValueNothing.valueNothing);
            att[199].EndlessParent = (Endless) formRoot.node[173];
            att[199].Decimals = 0;
            att[201].setExpr(ValueNothing.valueNothing);
            att[201].EndlessParent = (Endless) formRoot.node[173];
            att[201].Decimals = 0;
            att[203].setExpr(ValueNothing.valueNothing);
            att[203].EndlessParent = (Endless) formRoot.node[173];
            att[203].Decimals = 0;
            att[205].setExpr(ValueNothing.valueNothing);
            att[205].EndlessParent = (Endless) formRoot.node[173];
            att[205].Decimals = 0;
            att[207].setExpr(ValueNothing.valueNothing);
            att[207].EndlessParent = (Endless) formRoot.node[173];
            att[207].Decimals = 0;
            att[209].setExpr(ValueNothing.valueNothing);
            att[209].EndlessParent = (Endless) formRoot.node[173];
            att[209].Decimals = 0;
            att[211].setExpr(ValueNothing.valueNothing);
            att[211].EndlessParent = (Endless) formRoot.node[173];
            att[211].Decimals = 0;
            att[213].setExpr(ValueNothing.valueNothing);
            att[213].EndlessParent = (Endless) formRoot.node[173];
            // The two percentage slots, 213 and 215, keep 10 decimals instead of 0.
            att[213].Decimals = 10;
            Attr a__4 = att[213];
            // The condition holds only when the attribute has a value and that value is greater
            // than Cache.c1.f233. When it holds, the external Msg function is called with two
            // cached strings and a third string value, and then the attribute is assigned f233,
            // which caps it at that bound.
            ExprAndBool cr__5 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(att[213], false)), new ExprGtDouble(new VariableAttr(att[213], false), Cache.c1.f233));
            a__4.setRestriction(new Restriction(cr__5, new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(att[213], Cache.c1.f233, false)}));
            att[215].setExpr(ValueNothing.valueNothing);
            att[215].EndlessParent = (Endless) formRoot.node[173];
            att[215].Decimals = 10;
            Attr a__5 = att[215];
            // This is the same cap as for slot 213, built separately so that the restriction reads
            // and assigns its own attribute, 215.
            ExprAndBool cr__7 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(att[215], false)), new ExprGtDouble(new VariableAttr(att[215], false), Cache.c1.f233));
            a__5.setRestriction(new Restriction(cr__7, new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(att[215], Cache.c1.f233, false)}));
            // Slot 217 is computed rather than entered. Its expression is its own value, read with
            // the flag true and passed through ExprMakeDefined, plus 1. It carries an EndlessInfo
            // observer with argument 3 and gets no Decimals setting.
            att[217].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(att[217], true)), ValueInt.valueInt1));
            att[217].EndlessParent = (Endless) formRoot.node[173];
            att[217].setObserver(new EndlessInfo(att[217], 3));
            att[219].setExpr(ValueNothing.valueNothing);
            att[219].EndlessParent = (Endless) formRoot.node[173];
            att[219].Decimals = 0;
            att[221].setExpr(ValueNothing.valueNothing);
            att[221].EndlessParent = (Endless) formRoot.node[173];
            att[221].Decimals = 0;
            att[223].setExpr(ValueNothing.valueNothing);
            att[223].EndlessParent = (Endless) formRoot.node[173];
            att[223].Decimals = 0;
            att[225].setExpr(ValueNothing.valueNothing);
            att[225].EndlessParent = (Endless) formRoot.node[173];
            att[225].Decimals = 0;
            // The last slot, next to the amount field at node 226, gets no Decimals setting,
            // unlike the currency slots.
            att[227].setExpr(ValueNothing.valueNothing);
            att[227].EndlessParent = (Endless) formRoot.node[173];
    }

    /// <summary>
    /// Re-evaluation is driven only by waking whatever observers are registered on the RowCount
    /// attribute (subNode[0]) with the given environment. The fields are not touched directly.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
