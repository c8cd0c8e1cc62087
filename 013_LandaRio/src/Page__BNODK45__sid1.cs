/*
 * Builds one form page as a tree of child sections, then wires that page's part of the form's
 * shared attribute array. The array constructor creates 34 children: eight plain attributes, seven
 * groups, two endless lists and seventeen standard fields, each with a rising start number between
 * 40 and 234. buildRef reads formRoot.attr, lets the base and every child resolve their own
 * references, and then installs this page's event handler, default expressions and observer links
 * by attrArr index. Several field attributes read attributes 34 and 36, which lie below the page's
 * own range.
 */
using LandaRio.Delf.Base;

public class Page__BNODK45__sid1 : Page
{
    /// <summary>
    /// Creates no children and sets no attribute range; it only writes a loading line to the
    /// console.
    /// </summary>
    public Page__BNODK45__sid1()
	{
		System.Console.WriteLine("Loading Page__BNODK45__sid1");
	}

    /// <summary>
    /// Passes null names to the array constructor, so all children exist before the single name is
    /// wrapped into a one-element array. Only this overload records the range 40 to 236, which runs
    /// from the first child's number to the highest attrArr index buildRef touches.
    /// </summary>
    public Page__BNODK45__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        string[] strArr = new string[1];
        strArr[0] = name;
        this.name = strArr;
        firstAttrNo = 40;
        lastAttrNo = 236;
    }

    /// <summary>
    /// Children are stored in rising number order. The gaps between numbers line up with the
    /// attrArr slots buildRef later sets; for example, slots 194 and 195 fall between field numbers
    /// 193 and 196.
    /// </summary>
    public Page__BNODK45__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[34];
        // Numbers 40 to 47 are the same indices that buildRef later gives default expressions.
        subNode[0] = new Attr(formRoot, (Section) this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, (Section) this, "LastAttrNo", 41, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, (Section) this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, (Section) this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, (Section) this, "CurrField", 44, Type.typeInt);
        subNode[5] = new Attr(formRoot, (Section) this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, (Section) this, "KontoExists", 46, Type.typeBool);
        subNode[7] = new Attr(formRoot, (Section) this, "KontoFields", 47, Cache.c1.t190);
        // Groups 1 to 4 and Group6 each span 21 numbers (48, 69, 90, 111, 135), while Group5 and
        // Group7 span 3. buildRef's transfer actions use slots inside the five 21-wide groups.
        subNode[8] = new Group__BNODK45__sid1__Group1(formRoot, (Section) this, "Group1", 48);
        subNode[9] = new Group__BNODK45__sid1__Group2(formRoot, (Section) this, "Group2", 69);
        subNode[10] = new Group__BNODK45__sid1__Group3(formRoot, (Section) this, "Group3", 90);
        subNode[11] = new Group__BNODK45__sid1__Group4(formRoot, (Section) this, "Group4", 111);
        subNode[12] = new Group__BNODK45__sid1__Group5(formRoot, (Section) this, "Group5", 132);
        subNode[13] = new Group__BNODK45__sid1__Group6(formRoot, (Section) this, "Group6", 135);
        subNode[14] = new Group__BNODK45__sid1__Group7(formRoot, (Section) this, "Group7", 156);
        // Endless3 spans 166 to 192, which contains slots 174, 175 and 183; buildRef treats these
        // as columns through ActionAssignColumn and ExprSum.
        subNode[15] = new Endless__BNODK45__sid1__Endless1(formRoot, (Section) this, "Endless1", 159);
        subNode[16] = new Endless__BNODK45__sid1__Endless3(formRoot, (Section) this, "Endless3", 166);
        subNode[17] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f131, 193, 0);
        subNode[18] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f142, 196, 0);
        subNode[19] = new Field__StandardButton(formRoot, (Section) this, Cache.c1.f149, 199);
        subNode[20] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f62, 201, 0);
        subNode[21] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f151, 204, 0);
        subNode[22] = new Field__StandardAmount(formRoot, (Section) this, Cache.c1.f152, 207);
        subNode[23] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f23, 209);
        subNode[24] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f53, 211);
        subNode[25] = new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f43, 213);
        subNode[26] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f153, 215);
        subNode[27] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f154, 217, 0);
        subNode[28] = new Field__StandardMemo(formRoot, (Section) this, Cache.c1.f66, 220);
        subNode[29] = new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f25, 223);
        // Entries 30 and 32 take an explicit three-element name array instead of a cached one.
        // strArr2 is re-allocated before its second use, so field 30 keeps its own array.
        Section[] sectionArr = subNode;
        int i = 30;
        Form form = formRoot;
        Page__BNODK45__sid1 page__BNODK45__sid1 = this;
        string[] strArr2 = new string[3];
        strArr2[0] = "F5";
        strArr2[1] = "NoteCaption";
        strArr2[2] = "";
        sectionArr[i] = new Field__StandardString(form, (Section) page__BNODK45__sid1, strArr2, 225, 0);
        subNode[31] = new Field__StandardMemo(formRoot, (Section) this, Cache.c1.f22, 228, 0);
        Section[] sectionArr2 = subNode;
        int i2 = 32;
        Form form2 = formRoot;
        Page__BNODK45__sid1 page__BNODK45__sid12 = this;
        // Field 32 starts at 232; buildRef makes slot 233 copy attribute 36 and drive every
        // editability flag on the page.
        strArr2 = new string[3];
        strArr2[0] = "F7";
        strArr2[1] = "EnableEdit";
        strArr2[2] = "";
        sectionArr2[i2] = new Field__StandardBoolean(form2, (Section) page__BNODK45__sid12, strArr2, 232);
        subNode[33] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f162, 234, 0);
    }

    /// <summary>
    /// Rebuilds this page's wiring on every call, but runs the base part only once, as decided by
    /// buildRef_hasBeenCalled.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attrArr = this.formRoot.attr;
        Section[] sectionArr = this.formRoot.node;
        // Runs on every call, before the base and child passes.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
           base.buildRef();
        }
        // Children resolve their references before this page writes its own expressions into the
        // shared slots. A child left null would throw here.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // One handler, "evConvertYear", whose six actions are built in slot order 0 to 5. Slots 0
        // to 3 and 5 follow one per-group pattern; slot 4 is the row-wise form for Endless3.
        EventHandler[] eventHandlerArr = new EventHandler[1];
        EventHandler[] eventHandlerArr2 = eventHandlerArr;
        int i2 = 0;
        string str = "evConvertYear";
        int i3 = 0;
        Expr[] exprArr = new Expr[6];
        Expr[] exprArr2 = exprArr;
        int i4 = 0;
        // If slot 62 holds a true value, slot 61 is moved into slot 50 and slot 61 is cleared;
        // otherwise the shared action list Cache.c1.ea18 runs. Example: 62 true and 61 = 300 gives
        // 50 = 300 and 61 = nothing.
        VariableAttr variableAttr = new VariableAttr((AttrRef) attrArr[62]);
        Expr[] exprArr3 = new Expr[2];
        exprArr3[0] = new ActionAssign((AttrRef) attrArr[50], (Expr) new VariableAttr((AttrRef) attrArr[61]), false);
        exprArr3[1] = new ActionAssign((AttrRef) attrArr[61], (Expr) ValueNothing.valueNothing, false);
        exprArr2[i4] = new ExprIf((Expr) variableAttr, (Expr) new ActionList(exprArr3), (Expr) new ActionList(Cache.c1.ea18));
        Expr[] exprArr4 = exprArr;
        int i5 = 1;
        // Same move-and-clear pattern for group 2: flag 72, value 71, target 80.
        VariableAttr variableAttr2 = new VariableAttr((AttrRef) attrArr[72]);
        Expr[] exprArr5 = new Expr[2];
        exprArr5[0] = new ActionAssign((AttrRef) attrArr[80], (Expr) new VariableAttr((AttrRef) attrArr[71]), false);
        exprArr5[1] = new ActionAssign((AttrRef) attrArr[71], (Expr) ValueNothing.valueNothing, false);
        exprArr4[i5] = new ExprIf((Expr) variableAttr2, (Expr) new ActionList(exprArr5), (Expr) new ActionList(Cache.c1.ea18));
        Expr[] exprArr6 = exprArr;
        int i6 = 2;
        // Group 3: flag 93, value 92, target 101.
        VariableAttr variableAttr3 = new VariableAttr((AttrRef) attrArr[93]);
        Expr[] exprArr7 = new Expr[2];
        exprArr7[0] = new ActionAssign((AttrRef) attrArr[101], (Expr) new VariableAttr((AttrRef) attrArr[92]), false);
        exprArr7[1] = new ActionAssign((AttrRef) attrArr[92], (Expr) ValueNothing.valueNothing, false);
        exprArr6[i6] = new ExprIf((Expr) variableAttr3, (Expr) new ActionList(exprArr7), (Expr) new ActionList(Cache.c1.ea18));
        Expr[] exprArr8 = exprArr;
        int i7 = 3;
        // Group 4: flag 114, value 113, target 122.
        VariableAttr variableAttr4 = new VariableAttr((AttrRef) attrArr[114]);
        Expr[] exprArr9 = new Expr[2];
        exprArr9[0] = new ActionAssign((AttrRef) attrArr[122], (Expr) new VariableAttr((AttrRef) attrArr[113]), false);
        exprArr9[1] = new ActionAssign((AttrRef) attrArr[113], (Expr) ValueNothing.valueNothing, false);
        exprArr8[i7] = new ExprIf((Expr) variableAttr4, (Expr) new ActionList(exprArr9), (Expr) new ActionList(Cache.c1.ea18));
        Expr[] exprArr10 = exprArr;
        int i8 = 4;
        // Binds local 0 to a list with one 4-tuple per row of columns 174 and 175. A row whose
        // local 1 is set yields (1, local 0, 1, nothing); any other row yields (0, nothing, 0,
        // nothing).
        int i9 = 0;
        ValueInt valueInt = ValueInt.New(1);
        VariableLocal variableLocal = new VariableLocal(1);
        Expr[] exprArr11 = new Expr[4];
        exprArr11[0] = ValueInt.New(1);
        exprArr11[1] = new VariableLocal(0);
        exprArr11[2] = ValueInt.New(1);
        exprArr11[3] = ValueNothing.valueNothing;
        ExprTuple exprTuple = new ExprTuple(exprArr11);
        Expr[] exprArr12 = new Expr[4];
        exprArr12[0] = ValueInt.New(0);
        exprArr12[1] = ValueNothing.valueNothing;
        exprArr12[2] = ValueInt.New(0);
        exprArr12[3] = ValueNothing.valueNothing;
        // The forall reads columns 174 and 175 together with a final false argument. The if inside
        // it chooses the tuple per row, so the result has as many tuples as rows.
        LocBind locBind = new LocBind(i9, (Expr) new ExprForall((Expr) valueInt, (Expr) new ExprIf((Expr) variableLocal, (Expr) exprTuple, (Expr) new ExprTuple(exprArr12)), (Expr) new VariableAttr((AttrRef) attrArr[174]), (Expr) new VariableAttr((AttrRef) attrArr[175]), false));
        Expr[] exprArr13 = new Expr[4];
        // Each column is written twice from the bound list: column 174 from the fourth and then
        // the first tuple parts, and column 183 from the second and then the third. The first
        // write of each pair passes false, the second passes true.
        exprArr13[0] = new ActionAssignColumn((AttrRef) attrArr[174], (Expr) new ExprMap((Expr) new ExprFourth((Expr) new VariableLocal(1)), (Expr) new VariableLocal(0)), false);
        exprArr13[1] = new ActionAssignColumn((AttrRef) attrArr[174], (Expr) new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(1)), (Expr) new VariableLocal(0)), true);
        exprArr13[2] = new ActionAssignColumn((AttrRef) attrArr[183], (Expr) new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(1)), (Expr) new VariableLocal(0)), false);
        exprArr13[3] = new ActionAssignColumn((AttrRef) attrArr[183], (Expr) new ExprMap((Expr) new ExprThird((Expr) new VariableLocal(1)), (Expr) new VariableLocal(0)), true);
        exprArr10[i8] = new ExprLocBind(locBind, (Expr) new ActionList(exprArr13));
        Expr[] exprArr14 = exprArr;
        int i10 = 5;
        // Group 6: flag 138, value 137, target 146, using the same pattern as slots 0 to 3.
        VariableAttr variableAttr5 = new VariableAttr((AttrRef) attrArr[138]);
        Expr[] exprArr15 = new Expr[2];
        exprArr15[0] = new ActionAssign((AttrRef) attrArr[146], (Expr) new VariableAttr((AttrRef) attrArr[137]), false);
        exprArr15[1] = new ActionAssign((AttrRef) attrArr[137], (Expr) ValueNothing.valueNothing, false);
        exprArr14[i10] = new ExprIf((Expr) variableAttr5, (Expr) new ActionList(exprArr15), (Expr) new ActionList(Cache.c1.ea18));
        // Passes null parameter types and 0. The new one-element handler array replaces
        // this.eventHandler on every buildRef call.
        eventHandlerArr2[i2] = new EventHandler(str, (Type[]) null, i3, exprArr);
        EventHandler[] eventHandled = eventHandlerArr;
        this.eventHandler = eventHandled;
        // Default values for the eight plain attributes. Slots 42, 43, 44 and 46 start empty,
        // while 40, 41 and 45 get 1, 2 and 1.
        attrArr[40].setExpr(1);
        attrArr[41].setExpr(2);
        attrArr[42].setExpr((Expr) ValueNothing.valueNothing);
        attrArr[43].setExpr((Expr) ValueNothing.valueNothing);
        attrArr[44].setExpr((Expr) ValueNothing.valueNothing);
        attrArr[45].setExpr(1);
        attrArr[46].setExpr((Expr) ValueNothing.valueNothing);
        // KontoFields gets a fixed list of 12 integer constants taken from ValueInt and the Cache
        // tables.
        Attr attr = attrArr[47];
        Expr[] exprArr16 = new Expr[12];
        exprArr16[0] = ValueInt.valueInt9;
        exprArr16[1] = ValueInt.valueInt10;
        exprArr16[2] = Cache.c1.i132;
        exprArr16[3] = Cache.c1.i133;
        exprArr16[4] = Cache.c1.i144;
        exprArr16[5] = Cache.c5.i2148;
        exprArr16[6] = Cache.c5.i2310;
        exprArr16[7] = Cache.c5.i2149;
        exprArr16[8] = Cache.c5.i2285;
        exprArr16[9] = Cache.c5.i2151;
        exprArr16[10] = Cache.c1.i41;
        exprArr16[11] = Cache.c5.i2155;
        attr.setExpr((Expr) new ExprList(exprArr16));
        // Slot 194 is empty text when attribute 34 is set, and a cached string otherwise. When 194
        // changes, slot 195 is notified.
        attrArr[194].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrArr[34]), (Expr) ValueString.valueString0, (Expr) Cache.c7.s3200));
        attrArr[194].setObserver((AttrRef) attrArr[195]);
        // Slot 195 = not(not 233 and 194 non-empty), so it is false only when 233 is false and 194
        // has text. Example: 233 false and 194 "x" gives false; 233 true gives true. The slot
        // pairs 197/198, 202/203, 205/206, 218/219, 226/227 and 235/236 repeat this pattern.
        attrArr[195].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrArr[233])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrArr[194])))));
        attrArr[197].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrArr[34]), (Expr) Cache.c7.s3201, (Expr) Cache.c7.s3202));
        attrArr[197].setObserver((AttrRef) attrArr[198]);
        attrArr[198].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrArr[233])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrArr[197])))));
        // Slot 200, the button at 199, starts empty.
        attrArr[200].setExpr((Expr) ValueNothing.valueNothing);
        attrArr[202].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrArr[34]), (Expr) ValueString.valueString0, (Expr) Cache.c7.s3203));
        attrArr[202].setObserver((AttrRef) attrArr[203]);
        attrArr[203].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrArr[233])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrArr[202])))));
        attrArr[205].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrArr[34]), (Expr) ValueString.valueString0, (Expr) Cache.c7.s3204));
        attrArr[205].setObserver((AttrRef) attrArr[206]);
        attrArr[206].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrArr[233])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrArr[205])))));
        // Slot 208 mirrors attribute 21, which lies outside this page's range.
        attrArr[208].setExpr((Expr) new VariableAttr((AttrRef) attrArr[21]));
        // Slot 210 adds the column sum of 174 to the group values 61, 71, 92 and 113. Example:
        // rows 10 and 20 plus 5 in slot 61 and empty elsewhere gives 35, shown with 0 decimals.
        // Group 6's value slot 137 is not part of this total.
        attrArr[210].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrArr[174])), (Expr) new VariableAttr((AttrRef) attrArr[61])), (Expr) new VariableAttr((AttrRef) attrArr[71])), (Expr) new VariableAttr((AttrRef) attrArr[92])), (Expr) new VariableAttr((AttrRef) attrArr[113])));
        attrArr[210].Decimals = 0;
        attrArr[210].setObserver((AttrRef) attrArr[214]);
        // Slot 212 is the matching total of column 183 and the target slots 50, 80, 101 and 122,
        // also shown with 0 decimals and observed by 214.
        attrArr[212].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attrArr[183])), (Expr) new VariableAttr((AttrRef) attrArr[50])), (Expr) new VariableAttr((AttrRef) attrArr[80])), (Expr) new VariableAttr((AttrRef) attrArr[101])), (Expr) new VariableAttr((AttrRef) attrArr[122])));
        attrArr[212].Decimals = 0;
        attrArr[212].setObserver((AttrRef) attrArr[214]);
        // Slot 214 is true when either total, 210 or 212, holds anything.
        attrArr[214].setExpr((Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrArr[210])), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrArr[212]))));
        // Slot 216 is a constant cached string.
        attrArr[216].setExpr((Expr) Cache.c7.s3205);
        attrArr[218].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrArr[34]), (Expr) Cache.c7.s3201, (Expr) Cache.c4.s1917));
        attrArr[218].setObserver((AttrRef) attrArr[219]);
        attrArr[219].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrArr[233])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrArr[218])))));
        // The memo at 220 starts empty. Slot 222 is its text length plus one; for example, 40
        // characters gives 41.
        attrArr[221].setExpr((Expr) ValueNothing.valueNothing);
        attrArr[221].setObserver((AttrRef) attrArr[222]);
        attrArr[222].setExpr((Expr) new ExprAddInt((Expr) new ExprStringLength((Expr) new VariableAttr((AttrRef) attrArr[221])), (Expr) ValueInt.valueInt1));
        // Slot 224, the boolean field at 223, starts at 1.
        attrArr[224].setExpr(1);
        attrArr[226].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrArr[34]), (Expr) ValueString.valueString0, (Expr) Cache.c7.s3008));
        Attr attr2 = attrArr[226];
        AttrRef[] attrRefArr = new AttrRef[2];
        attrRefArr[0] = attrArr[227];
        attrRefArr[1] = attrArr[23];
        // Slot 226 notifies both its own flag 227 and attribute 23, which lies outside the page.
        attr2.setObserver(attrRefArr);
        attrArr[227].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrArr[233])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrArr[226])))));
        // The second memo's text in slot 229 feeds two observers: flag 230 and length-plus-one
        // slot 231.
        attrArr[229].setExpr((Expr) ValueNothing.valueNothing);
        Attr attr3 = attrArr[229];
        AttrRef[] attrRefArr2 = new AttrRef[2];
        attrRefArr2[0] = attrArr[231];
        attrRefArr2[1] = attrArr[230];
        attr3.setObserver(attrRefArr2);
        attrArr[230].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrArr[233])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrArr[229])))));
        attrArr[231].setExpr((Expr) new ExprAddInt((Expr) new ExprStringLength((Expr) new VariableAttr((AttrRef) attrArr[229])), (Expr) ValueInt.valueInt1));
        // Slot 233 copies attribute 36. Its observer list holds exactly the eight flag slots, so a
        // change to 233 reaches every flag pattern above.
        attrArr[233].setExpr((Expr) new VariableAttr((AttrRef) attrArr[36]));
        Attr attr4 = attrArr[233];
        AttrRef[] attrRefArr3 = new AttrRef[8];
        attrRefArr3[0] = attrArr[236];
        attrRefArr3[1] = attrArr[230];
        attrRefArr3[2] = attrArr[227];
        attrRefArr3[3] = attrArr[219];
        attrRefArr3[4] = attrArr[206];
        attrRefArr3[5] = attrArr[203];
        attrRefArr3[6] = attrArr[198];
        attrRefArr3[7] = attrArr[195];
        attr4.setObserver(attrRefArr3);
        // This is the last flag pair. Afterwards, the first two child attributes receive 40 and
        // 236, the same bounds the single-name constructor stores.
        attrArr[235].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrArr[34]), (Expr) ValueString.valueString0, (Expr) Cache.c7.s3206));
        attrArr[235].setObserver((AttrRef) attrArr[236]);
        attrArr[236].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrArr[233])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrArr[235])))));
        ((Attr) subNode[0]).setExpr(40);
        ((Attr) subNode[1]).setExpr(236);
    }
}
