/*
 * Builds one page node of a form tree and sets up its calculation rules. The array constructor
 * fills 67 child slots: thirteen Attr nodes numbered 45 to 57, twelve groups and forty-two fields,
 * each given the shared formRoot and this page as parent. buildRef runs after construction. It
 * prepares the child lookup, runs the base buildRef and every child's buildRef, then looks up
 * attributes in formRoot.attr by number to set their expressions, decimals, observer lists and
 * restrictions. Where an expression here reads another attribute, the attribute read usually lists
 * the reader as an observer, so the expression and the observer list must be edited together.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Page for the BN6__sid1 part of the form; everything it knows about its attributes is fixed in
/// the constructor and buildRef.
/// </summary>
public class Page__BN6__sid1 : Page {
    /// <summary>
    /// Parameterless constructor: it only logs a line and creates no children, so subNode is
    /// whatever Page leaves it.
    /// </summary>
    public Page__BN6__sid1() {
        // Prints the class name to standard output each time this constructor runs.
        System.Console.WriteLine("Loading Page__BN6__sid1");
    }
    
    /// <summary>
    /// Single-name constructor. The chained call runs first with null names, so the base and all 67
    /// children are built before name is set.
    /// </summary>
    public Page__BN6__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // Replaces the null passed down the chain with a one-element name array.
        this.name = new string[] {name};
        // 45 and 230 are the lowest and highest attribute numbers that buildRef gives expressions
        // to; the same two values are written into subNode[0] and subNode[1] at the end of
        // buildRef.
        firstAttrNo = 45;
        lastAttrNo = 230;
    }
    
    /// <summary>
    /// Array constructor. It creates every child in a fixed slot order. buildRef walks subNode in
    /// this order, so a slot left null here would make that loop throw.
    /// </summary>
    public Page__BN6__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Exactly 67 slots, indexes 0 to 66, all filled below.
        subNode = new Section[67];
        // Attr arguments are parent links, a name, the attribute number, a type and sometimes a
        // starting value. Here 1 and 2 match the values that buildRef first sets on attrList[45]
        // and attrList[46].
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 45, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 46, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 47, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 48, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 49, Type.typeInt);
        // Page number attribute, typed by the user-defined PAGENO type and created with 1, the
        // same value buildRef sets on attrList[50].
        subNode[5] = new Attr(formRoot, this, "nr", 50, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 51, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "FN6koppling", 52, Cache.c2.t725);
        subNode[8] = new Attr(formRoot, this, "Bilagekoppling", 53, Cache.c2.t724);
        // Created with 0. buildRef also sets attrList[54] to 0 and attaches the restriction that
        // resets it.
        subNode[9] = new Attr(formRoot, this, "kopplaFN6", 54, Type.typeBool, 0);
        subNode[10] = new Attr(formRoot, this, "VerksamhetNE", 55, Type.typeString);
        // Attributes 56 and 57 are currency totals; buildRef gives each a long sum of other
        // attributes.
        subNode[11] = new Attr(formRoot, this, "UB", 56, Type.typeCurrency);
        subNode[12] = new Attr(formRoot, this, "IB", 57, Type.typeCurrency);
        // Each group receives its starting number. The gaps between group numbers (58, 65, 71,
        // ...) leave room below the fields, which start at 126.
        subNode[13] = new Group__BN6__sid1__BN6uppdatering(formRoot, this, "BN6uppdatering", 58);
        subNode[14] = new Group__BN6__sid1__IBFastv_erde(formRoot, this, "IBFastvärde", 65);
        subNode[15] = new Group__BN6__sid1__MaxS_erskildpost(formRoot, this, "MaxSärskildpost", 71);
        subNode[16] = new Group__BN6__sid1__NegativtBelopp(formRoot, this, "NegativtBelopp", 76);
        subNode[17] = new Group__BN6__sid1__OvergangspostHamta(formRoot, this, "OvergangspostHamta", 81);
        subNode[18] = new Group__BN6__sid1__PositivtBelopp(formRoot, this, "PositivtBelopp", 86);
        subNode[19] = new Group__BN6__sid1__SarskildPostHamta(formRoot, this, "SarskildPostHamta", 91);
        subNode[20] = new Group__BN6__sid1__UBFastv_erde(formRoot, this, "UBFastvärde", 96);
        subNode[21] = new Group__BN6__sid1__UnderlagIntervall(formRoot, this, "UnderlagIntervall", 102);
        subNode[22] = new Group__BN6__sid1__UnderskottH_emta(formRoot, this, "UnderskottHämta", 112);
        subNode[23] = new Group__BN6__sid1___Overf_orIBDatabas(formRoot, this, "ÖverförIBDatabas", 117);
        subNode[24] = new Group__BN6__sid1___Overl_atits(formRoot, this, "Överlåtits", 120);
        // Fields are numbered from 126 to 229. A field passed a trailing 0 is followed by a number
        // three higher; a field without it, by one two higher. buildRef configures number n+1 for
        // every field n, and also n+2 for the fields passed 0. For example, field 126 gets 127 and
        // 128, and field 132 gets only 133.
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 126, 0);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 129, 0);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 132);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 134, 0);
        subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f308, 137);
        subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f310, 139, 0);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 142, 0);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 145, 0);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 148);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 150, 0);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 153, 0);
        subNode[36] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f47, 156);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 158, 0);
        // The BitBtn field at 161 is followed by 162, which buildRef sets to nothing.
        subNode[38] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f118, 161);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 163, 0);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 166);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 168);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 170);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 172);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 174, 0);
        subNode[45] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f120, 177);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 179, 0);
        subNode[47] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f99, 182);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 184, 0);
        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 187, 0);
        subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 190, 0);
        subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 193);
        subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 195);
        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 197, 0);
        subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 200, 0);
        subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 203);
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 205);
        subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 207, 0);
        subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 210, 0);
        subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 213);
        subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 215);
        subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 217, 0);
        // The only Villkorad field on the page. Its followers 221 and 222 carry the two
        // complementary restrictions in buildRef.
        subNode[62] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f354, 220);
        subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f355, 223);
        subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f356, 225);
        // The two date fields are followed by 228 and 230, which buildRef gives fetched dates with
        // fallbacks and a date check.
        subNode[65] = new Field__StandardDate(formRoot, this, Cache.c1.f393, 227);
        subNode[66] = new Field__StandardDate(formRoot, this, Cache.c1.f394, 229);
    }
    
    /// <summary>
    /// Wires the attribute network. Expressions are attached only after every child's buildRef has
    /// run, so all attributes referenced by number are already in place when their rules are set.
    /// </summary>
    public override void buildRef() {
        // formRoot.attr is indexed by the attribute numbers given in the constructors; every
        // attrList[...] below is a lookup by that number.
        Attr[] attrList = formRoot.attr;
        Section[] nodeList = formRoot.node;
        // Builds the child lookup before anything else, so the base and child buildRef calls can
        // use it.
        initSubNodeHash();
        // The base part runs only while buildRef_hasBeenCalled is false. Everything after this
        // block runs on every call and re-applies the same expressions, observers and
        // restrictions.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        
        // Each child, in slot order, builds its own references before this page sets rules on the
        // shared attributes.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // attrList[45] and attrList[46] start at 1 and 2, matching their constructor values. The
        // method's last two statements then set subNode[0] and subNode[1] to 45 and 230. These run
        // after this line, so where they are the same objects as 45 and 46, the final values are
        // 45 and 230.
        attrList[45].setExpr(1);
        attrList[46].setExpr(2);
        // 47 to 49 start as nothing rather than false or 0.
        attrList[47].setExpr(ValueNothing.valueNothing);
        attrList[48].setExpr(ValueNothing.valueNothing);
        attrList[49].setExpr(ValueNothing.valueNothing);
        // 50 is the page number attribute and starts at 1.
        attrList[50].setExpr(1);
        // 51, 52 and 53 start as empty expression lists. 52 and 53 are the ones 54's restriction
        // reads and writes.
        attrList[51].setExpr(new ExprList(new Expr[0]));
        attrList[52].setExpr(new ExprList(new Expr[0]));
        // 54 observes 52 because 54's restriction compares the length of 52.
        attrList[52].setObserver(new AttrRef[] {
                        attrList[54]});
        attrList[53].setExpr(new ExprList(new Expr[0]));
        // 54 starts at 0, which keeps the first operand of its restriction condition off until 54
        // is set.
        attrList[54].setExpr(0);
        // Fires when 54 is set and the length of 52 equals the length of an ExprForall taken over
        // 52 with an ExprNotEmpty test. The actions copy an indexed value selected through 52 into
        // 53, copy 53 into attribute 257 (beyond this page's 45..230), put 54 back to 0 and assign
        // 0 to 67 and 100 with the flag set. Putting 54 back to 0 stops the condition from holding
        // again until 54 is set anew.
        attrList[54].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrList[54]), new ExprEqqInt(new ExprLength(new VariableAttr(attrList[52])), new ExprLength(new ExprForall(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(161, 133, 7, new VariableLocal(0)))), new VariableAttr(new AttrRefWithIndex(161, 133, 7, new VariableLocal(0))), new VariableAttr(attrList[52]), false)))), new Expr[] {
                        new ActionAssign(attrList[53], new VariableAttr(new AttrRefWithIndex(161, 133, 5, new VariableAttr(attrList[52]))), false), 
                        new ActionAssign(attrList[257], new VariableAttr(attrList[53]), false), 
                        new ActionAssign(attrList[54], ValueInt.New(0), false), 
                        new ActionAssign(attrList[67], ValueInt.New(0), true), 
                        new ActionAssign(attrList[100], ValueInt.New(0), true)}));
        // 55 is the result of OmvändHämtningString_399 applied to 157 and a zip of two indexed
        // columns. It is recomputed through 157's observer list, which includes 55.
        attrList[55].setExpr(new ExprFun(FunUserDef.OmvändHämtningString_399, new VariableAttr(attrList[157]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 808, 1)), new VariableAttr(new AttrRefWithIndex(150, 302, 1)))));
        // 138 observes 55 because 138's expression returns 55.
        attrList[55].setObserver(new AttrRef[] {
                        attrList[138]});
        // 56 adds nine attributes: 30 through 37, then 39. Example: if 30..37 hold 100 each and 39
        // holds 50, then 56 = 850.
        attrList[56].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[30]), new VariableAttr(attrList[31])), new VariableAttr(attrList[32])), new VariableAttr(attrList[33])), new VariableAttr(attrList[34])), new VariableAttr(attrList[35])), new VariableAttr(attrList[36])), new VariableAttr(attrList[37])), new VariableAttr(attrList[39])));
        // Both totals, 56 and 57, notify the same selection reference.
        attrList[56].setObserver(new AttrRefWithSelection(0, 4680, 2, 7));
        // 57 adds 127, 146, 180, 191, 208, 218, 130, 171 and 135. Each of these nine lists 57
        // among its observers, so a change in any one of them reaches this total.
        attrList[57].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[127]), new VariableAttr(attrList[146])), new VariableAttr(attrList[180])), new VariableAttr(attrList[191])), new VariableAttr(attrList[208])), new VariableAttr(attrList[218])), new VariableAttr(attrList[130])), new VariableAttr(attrList[171])), new VariableAttr(attrList[135])));
        attrList[57].setObserver(new AttrRefWithSelection(0, 4680, 2, 7));
        // Template used by 127, 130, 135, 146, 180, 191, 208 and 218. When 62 is not empty, the
        // value is the sum of an indexed column chosen by 63; otherwise it is nothing. The number
        // after each one (128, 131, ...) holds whether 62 is empty.
        attrList[127].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attrList[62]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(116, 185, 4, new VariableAttr(attrList[63])))), ValueNothing.valueNothing));
        // Decimals = 0 on every computed currency total here, so they are kept without fractional
        // digits.
        attrList[127].Decimals = 0;
        // Besides 57, these observers include 104 and 109, which are set outside this method.
        attrList[127].setObserver(new AttrRef[] {
                        new AttrRefWithSelection(0, 5716, 2, 1), 
                        attrList[57], 
                        attrList[104], 
                        attrList[109]});
        // The flag paired with 127: true exactly when 62 is empty, the same case in which 127
        // falls back to nothing.
        attrList[128].setExpr(new ExprEmpty(new VariableAttr(attrList[62])));
        attrList[130].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attrList[62]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(116, 112, 4, new VariableAttr(attrList[63])))), ValueNothing.valueNothing));
        attrList[130].Decimals = 0;
        attrList[130].setObserver(new AttrRef[] {
                        attrList[57], 
                        attrList[104], 
                        attrList[109]});
        attrList[131].setExpr(new ExprEmpty(new VariableAttr(attrList[62])));
        // 133 sums what OmvändHämtning_394 returns for 157 over the zip of column 808 and column
        // 839. The same pattern, with another second column, gives 149, 167, 201, 214 and 216.
        attrList[133].setExpr(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attrList[157]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 808, 1)), new VariableAttr(new AttrRefWithIndex(150, 839, 1))))));
        attrList[133].Decimals = 0;
        attrList[133].setObserver(new AttrRef[] {
                        attrList[104], 
                        attrList[109]});
        // Same template as 127, over another indexed column.
        attrList[135].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attrList[62]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(116, 105, 4, new VariableAttr(attrList[63])))), ValueNothing.valueNothing));
        // Like 127, but with a second fallback when 62 is empty. If 354 or 350 equals 1, the value
        // is taken from 604; otherwise it is nothing. For example, if 62 is empty, 354 = 0 and 350
        // = 1, then 143 copies 604. 151, 154, 159, 164, 175, 185 and 188 follow the same shape
        // with their own source attributes.
        attrList[135].Decimals = 0;
        attrList[135].setObserver(new AttrRef[] {
                        attrList[57], 
                        attrList[104], 
                        attrList[109]});
        attrList[136].setExpr(new ExprEmpty(new VariableAttr(attrList[62])));
        // 138 shows 55 only when 55 has content; otherwise it is nothing.
        attrList[138].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attrList[55])), new VariableAttr(attrList[55]), ValueNothing.valueNothing));
        // Attribute 22 is notified of changes to 138.
        attrList[138].setObserver(attrList[22]);
        attrList[140].setExpr(ValueNothing.valueNothing);
        // Unlike the other flags, 141 tests for no content in 62 with ExprAnythingIn.
        attrList[141].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attrList[62]))));
        attrList[143].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attrList[62]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(116, 342, 4, new VariableAttr(attrList[63])))), new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attrList[354]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attrList[350]), ValueInt.New(1))), new VariableAttr(attrList[604]), ValueNothing.valueNothing)));
        attrList[143].Decimals = 0;
        // 196 and 194 observe each attribute summed into their shared balance.
        attrList[143].setObserver(new AttrRef[] {
                        new AttrRefWithSelection(0, 5728, 2, 1), 
                        attrList[196], 
                        attrList[194]});
        attrList[144].setExpr(new ExprEmpty(new VariableAttr(attrList[62])));
        attrList[146].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attrList[62]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(116, 156, 4, new VariableAttr(attrList[63])))), ValueNothing.valueNothing));
        attrList[146].Decimals = 0;
        attrList[146].setObserver(new AttrRef[] {
                        new AttrRefWithSelection(150, 1197, 2, 4), 
                        attrList[57], 
                        attrList[104], 
                        attrList[109]});
        attrList[147].setExpr(new ExprEmpty(new VariableAttr(attrList[62])));
        // Summed over column 958; 149 is subtracted in the balance used by 194 and 196.
        attrList[149].setExpr(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attrList[157]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 808, 1)), new VariableAttr(new AttrRefWithIndex(150, 958, 1))))));
        attrList[149].Decimals = 0;
        attrList[149].setObserver(new AttrRef[] {
                        attrList[196], 
                        attrList[194]});
        attrList[151].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attrList[62]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(116, 245, 4, new VariableAttr(attrList[63])))), new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attrList[354]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attrList[350]), ValueInt.New(1))), new VariableAttr(attrList[543]), ValueNothing.valueNothing)));
        attrList[151].Decimals = 0;
        attrList[151].setObserver(new AttrRef[] {
                        attrList[196], 
                        attrList[194]});
        attrList[152].setExpr(new ExprEmpty(new VariableAttr(attrList[62])));
        attrList[154].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attrList[62]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(116, 254, 4, new VariableAttr(attrList[63])))), new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attrList[354]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attrList[350]), ValueInt.New(1))), new VariableAttr(attrList[650]), ValueNothing.valueNothing)));
        attrList[154].Decimals = 0;
        attrList[154].setObserver(new AttrRef[] {
                        attrList[196], 
                        attrList[194]});
        attrList[155].setExpr(new ExprEmpty(new VariableAttr(attrList[62])));
        // 157 starts as nothing. Every OmvändHämtning call on this page takes 157 as its first
        // argument, so setting it affects 55, 133, 149, 167, 201, 214, 216, 228 and 230. Each of
        // these is in the observer list below.
        attrList[157].setExpr(ValueNothing.valueNothing);
        attrList[157].setObserver(new AttrRef[] {
                        new AttrRefWithSelection(205, 28, 2, 1), 
                        attrList[55], 
                        attrList[201], 
                        new AttrRefWithSelection(0, 5028, 2, 7), 
                        new AttrRefWithSelection(0, 4408, 2, 7), 
                        new AttrRefWithSelection(0, 4396, 2, 7), 
                        new AttrRefWithSelection(0, 4384, 2, 7), 
                        new AttrRefWithSelection(0, 4144, 2, 7), 
                        new AttrRefWithSelection(0, 4108, 2, 7), 
                        attrList[149], 
                        attrList[216], 
                        attrList[24], 
                        attrList[228], 
                        attrList[214], 
                        attrList[133], 
                        attrList[167], 
                        attrList[230]});
        // Same fallback shape as 143, reading 525 when 354 or 350 equals 1.
        attrList[159].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attrList[62]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(116, 261, 4, new VariableAttr(attrList[63])))), new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attrList[354]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attrList[350]), ValueInt.New(1))), new VariableAttr(attrList[525]), ValueNothing.valueNothing)));
        attrList[159].Decimals = 0;
        attrList[159].setObserver(new AttrRef[] {
                        attrList[196], 
                        attrList[194]});
        attrList[160].setExpr(new ExprEmpty(new VariableAttr(attrList[62])));
        attrList[162].setExpr(ValueNothing.valueNothing);
        attrList[164].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attrList[62]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(116, 268, 4, new VariableAttr(attrList[63])))), new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attrList[354]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attrList[350]), ValueInt.New(1))), new VariableAttr(attrList[456]), ValueNothing.valueNothing)));
        attrList[164].Decimals = 0;
        attrList[164].setObserver(new AttrRef[] {
                        attrList[196], 
                        attrList[194]});
        attrList[165].setExpr(new ExprEmpty(new VariableAttr(attrList[62])));
        attrList[167].setExpr(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attrList[157]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 808, 1)), new VariableAttr(new AttrRefWithIndex(150, 956, 1))))));
        attrList[167].Decimals = 0;
        attrList[167].setObserver(new AttrRef[] {
                        attrList[104], 
                        attrList[109]});
        // 169 is 221 multiplied by the constant f424 and passed through ExprTrunc1, and it is
        // nothing while 221 is empty. 221 lists 169 as an observer.
        attrList[169].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrList[221])), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrList[221]), Cache.c1.f424)), ValueNothing.valueNothing));
        attrList[169].Decimals = 0;
        attrList[169].setObserver(new AttrRef[] {
                        attrList[104], 
                        attrList[109]});
        // 171 has no formula and starts as nothing. It is still summed into 57, which observes it.
        attrList[171].setExpr(ValueNothing.valueNothing);
        attrList[171].Decimals = 0;
        attrList[171].setObserver(new AttrRef[] {
                        attrList[57], 
                        attrList[83], 
                        attrList[104], 
                        attrList[109]});
        // 173 also starts as nothing; 124 is among its observers.
        attrList[173].setExpr(ValueNothing.valueNothing);
        attrList[173].Decimals = 0;
        attrList[173].setObserver(new AttrRef[] {
                        new AttrRefWithSelection(0, 5076, 2, 7), 
                        attrList[124], 
                        attrList[104], 
                        attrList[109]});
        attrList[175].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attrList[62]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(116, 275, 4, new VariableAttr(attrList[63])))), new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attrList[354]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attrList[350]), ValueInt.New(1))), new VariableAttr(attrList[643]), ValueNothing.valueNothing)));
        attrList[175].Decimals = 0;
        attrList[175].setObserver(new AttrRef[] {
                        attrList[196], 
                        attrList[194]});
        attrList[176].setExpr(new ExprEmpty(new VariableAttr(attrList[62])));
        attrList[178].setExpr(ValueNothing.valueNothing);
        attrList[180].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attrList[62]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(116, 142, 4, new VariableAttr(attrList[63])))), ValueNothing.valueNothing));
        attrList[180].Decimals = 0;
        attrList[180].setObserver(new AttrRef[] {
                        attrList[57], 
                        attrList[104], 
                        attrList[109]});
        attrList[181].setExpr(new ExprEmpty(new VariableAttr(attrList[62])));
        attrList[183].setExpr(ValueNothing.valueNothing);
        attrList[185].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attrList[62]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(116, 289, 4, new VariableAttr(attrList[63])))), new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attrList[354]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attrList[350]), ValueInt.New(1))), new VariableAttr(attrList[636]), ValueNothing.valueNothing)));
        attrList[185].Decimals = 0;
        attrList[185].setObserver(new AttrRef[] {
                        attrList[196], 
                        attrList[194]});
        attrList[186].setExpr(new ExprEmpty(new VariableAttr(attrList[62])));
        attrList[188].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attrList[62]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(116, 238, 4, new VariableAttr(attrList[63])))), new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attrList[354]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attrList[350]), ValueInt.New(1))), new VariableAttr(attrList[657]), ValueNothing.valueNothing)));
        attrList[188].Decimals = 0;
        attrList[188].setObserver(new AttrRef[] {
                        attrList[196], 
                        attrList[194]});
        attrList[189].setExpr(new ExprEmpty(new VariableAttr(attrList[62])));
        attrList[191].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attrList[62]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(116, 135, 4, new VariableAttr(attrList[63])))), ValueNothing.valueNothing));
        attrList[191].Decimals = 0;
        attrList[191].setObserver(new AttrRef[] {
                        attrList[57], 
                        attrList[104], 
                        attrList[109]});
        attrList[192].setExpr(new ExprEmpty(new VariableAttr(attrList[62])));
        // Both 194 and 196 use the balance S = 143 + 185 + 100 + 175 + 164 − 159 − 154 − 149 − 151
        // + 114 + 83 + 95 − 188. 194 takes S when S ≥ 0 and is nothing otherwise. Example: 143 =
        // 1000, 159 = 400, all else 0 gives S = 600, so 194 = 600 and 196 is nothing. When S is
        // exactly 0, 194 holds 0.
        attrList[194].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[143]), new VariableAttr(attrList[185])), new VariableAttr(attrList[100])), new VariableAttr(attrList[175])), new VariableAttr(attrList[164])), new VariableAttr(attrList[159])), new VariableAttr(attrList[154])), new VariableAttr(attrList[149])), new VariableAttr(attrList[151])), new VariableAttr(attrList[114])), new VariableAttr(attrList[83])), new VariableAttr(attrList[95])), new VariableAttr(attrList[188])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[143]), new VariableAttr(attrList[185])), new VariableAttr(attrList[100])), new VariableAttr(attrList[175])), new VariableAttr(attrList[164])), new VariableAttr(attrList[159])), new VariableAttr(attrList[154])), new VariableAttr(attrList[149])), new VariableAttr(attrList[151])), new VariableAttr(attrList[114])), new VariableAttr(attrList[83])), new VariableAttr(attrList[95])), new VariableAttr(attrList[188])), ValueNothing.valueNothing));
        attrList[194].Decimals = 0;
        attrList[194].setObserver(new AttrRef[] {
                        attrList[28], 
                        new AttrRefWithSelection(150, 1246, 2, 4), 
                        attrList[226]});
        // The mirror of 194: when S < 0, 196 is Abs_450(S); otherwise it is nothing. Example: 143
        // = 1000, 159 = 1500, rest 0 gives S = −500, so 194 is nothing and 196 = Abs_450(−500).
        // For any numeric S, only one of the two is set.
        attrList[196].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[143]), new VariableAttr(attrList[185])), new VariableAttr(attrList[100])), new VariableAttr(attrList[175])), new VariableAttr(attrList[164])), new VariableAttr(attrList[159])), new VariableAttr(attrList[154])), new VariableAttr(attrList[149])), new VariableAttr(attrList[151])), new VariableAttr(attrList[114])), new VariableAttr(attrList[83])), new VariableAttr(attrList[95])), new VariableAttr(attrList[188])), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[143]), new VariableAttr(attrList[185])), new VariableAttr(attrList[100])), new VariableAttr(attrList[175])), new VariableAttr(attrList[164])), new VariableAttr(attrList[159])), new VariableAttr(attrList[154])), new VariableAttr(attrList[149])), new VariableAttr(attrList[151])), new VariableAttr(attrList[114])), new VariableAttr(attrList[83])), new VariableAttr(attrList[95])), new VariableAttr(attrList[188]))), ValueNothing.valueNothing));
        attrList[196].Decimals = 0;
        attrList[196].setObserver(new AttrRef[] {
                        new AttrRefWithSelection(150, 1260, 2, 4), 
                        attrList[28], 
                        new AttrRefWithSelection(0, 4776, 2, 7)});
        // 198 is 206 − 201 when that difference is ≥ 0; otherwise it is nothing. 206 and 201 both
        // list 198 as an observer.
        attrList[198].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new VariableAttr(attrList[206]), new VariableAttr(attrList[201])), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attrList[206]), new VariableAttr(attrList[201])), ValueNothing.valueNothing));
        attrList[198].Decimals = 0;
        attrList[198].setObserver(new AttrRef[] {
                        attrList[28], 
                        new AttrRefWithSelection(150, 1280, 2, 4)});
        // 199, 202 and 212 each mirror 122.
        attrList[199].setExpr(new VariableAttr(attrList[122]));
        // 201 sums OmvändHämtning_394 over column 797 and feeds 198.
        attrList[201].setExpr(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attrList[157]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 808, 1)), new VariableAttr(new AttrRefWithIndex(150, 797, 1))))));
        attrList[201].Decimals = 0;
        attrList[201].setObserver(new AttrRef[] {
                        attrList[198]});
        attrList[202].setExpr(new VariableAttr(attrList[122]));
        // Uses T = 90 − 80 + 124. 204 gets Abs_450(T) only when T < 0. 206 below gets T only when
        // T > 0. When T = 0, both are nothing, unlike the ≥ test in 194.
        attrList[204].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrList[90]), new VariableAttr(attrList[80])), new VariableAttr(attrList[124])), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrList[90]), new VariableAttr(attrList[80])), new VariableAttr(attrList[124]))), ValueNothing.valueNothing));
        attrList[204].Decimals = 0;
        attrList[204].setObserver(new AttrRefWithSelection(150, 1276, 2, 4));
        // Example: 90 = 500, 80 = 200 and 124 = 0 give T = 300, so 206 = 300 and 204 is nothing.
        attrList[206].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrList[90]), new VariableAttr(attrList[80])), new VariableAttr(attrList[124])), ValueInt.valueInt0), new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrList[90]), new VariableAttr(attrList[80])), new VariableAttr(attrList[124])), ValueNothing.valueNothing));
        attrList[206].Decimals = 0;
        attrList[206].setObserver(new AttrRef[] {
                        new AttrRefWithSelection(150, 1274, 2, 4), 
                        attrList[198], 
                        new AttrRefWithSelection(0, 4384, 2, 7), 
                        new AttrRefWithSelection(0, 4144, 2, 7)});
        attrList[208].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attrList[62]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(116, 128, 4, new VariableAttr(attrList[63])))), ValueNothing.valueNothing));
        attrList[208].Decimals = 0;
        attrList[208].setObserver(new AttrRef[] {
                        attrList[57], 
                        attrList[104], 
                        attrList[109]});
        attrList[209].setExpr(new ExprEmpty(new VariableAttr(attrList[62])));
        // 211 = 221 + 216 − 214, with no guard on sign. Example: 221 = 1000, 216 = 200 and 214 =
        // 300 give 211 = 900.
        attrList[211].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrList[221]), new VariableAttr(attrList[216])), new VariableAttr(attrList[214])));
        attrList[211].Decimals = 0;
        attrList[211].setObserver(new AttrRef[] {
                        attrList[28], 
                        new AttrRefWithSelection(0, 4108, 2, 7), 
                        new AttrRefWithSelection(0, 4564, 2, 7), 
                        new AttrRefWithSelection(150, 1256, 2, 4)});
        attrList[212].setExpr(new VariableAttr(attrList[122]));
        // 214 is the column 723 sum when it is > 0 and nothing otherwise. The same ExprFun is
        // built twice, once for the test and once for the value.
        attrList[214].setExpr(new ExprIf(new ExprGtDouble(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attrList[157]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 808, 1)), new VariableAttr(new AttrRefWithIndex(150, 723, 1))))), ValueInt.valueInt0), new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attrList[157]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 808, 1)), new VariableAttr(new AttrRefWithIndex(150, 723, 1))))), ValueNothing.valueNothing));
        attrList[214].Decimals = 0;
        attrList[214].setObserver(new AttrRef[] {
                        attrList[222], 
                        new AttrRefWithSelection(0, 4480, 2, 7), 
                        attrList[211], 
                        attrList[221]});
        // 216 is the unguarded sum over column 721 and only notifies 211.
        attrList[216].setExpr(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new VariableAttr(attrList[157]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 808, 1)), new VariableAttr(new AttrRefWithIndex(150, 721, 1))))));
        attrList[216].Decimals = 0;
        attrList[216].setObserver(attrList[211]);
        attrList[218].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attrList[62]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(116, 121, 4, new VariableAttr(attrList[63])))), ValueNothing.valueNothing));
        attrList[218].Decimals = 0;
        attrList[218].setObserver(new AttrRef[] {
                        attrList[57], 
                        attrList[104], 
                        attrList[109]});
        attrList[219].setExpr(new ExprEmpty(new VariableAttr(attrList[62])));
        // 221 starts as nothing and is kept without decimals. Its restriction and 222's
        // restriction compare it with 214.
        attrList[221].setExpr(ValueNothing.valueNothing);
        attrList[221].Decimals = 0;
        // Fires when 221 has a value below 214. With constant 1 as the condition, the first ExprIf
        // shows a message through Msg and sets 222 to 0. The second ExprIf assigns 221 to itself.
        // The alternative lists in these ExprIf calls are not taken while their conditions stay
        // constant.
        attrList[221].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrList[221])), new ExprLtDouble(new VariableAttr(attrList[221]), new VariableAttr(attrList[214]))), new Expr[] {
                        new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, new ExprAddString(Cache.c21.s10161, Cache.c21.s10162), Cache.c21.s10163}, Cache.c1.ta29), new ActionAssign(attrList[222], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), 
                        new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attrList[221], new VariableAttr(attrList[221]), false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attrList[221], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
        // Observers include 211 and 169, which read 221 in their expressions, and 222, whose
        // restriction reads it.
        attrList[221].setObserver(new AttrRef[] {
                        new AttrRefWithSelection(150, 1250, 2, 4), 
                        attrList[222], 
                        new AttrRefWithSelection(0, 4764, 2, 7), 
                        new AttrRefWithSelection(0, 5088, 2, 7), 
                        new AttrRefWithSelection(0, 4408, 2, 7), 
                        new AttrRefWithSelection(0, 4396, 2, 7), 
                        new AttrRefWithSelection(0, 4108, 2, 7), 
                        new AttrRefWithSelection(0, 4564, 2, 7), 
                        new AttrRefWithSelection(0, 4480, 2, 7), 
                        attrList[211], 
                        attrList[169]});
        // 222 starts at 1.
        attrList[222].setExpr(1);
        // This condition is the exact negation of 221's restriction condition: 221 is empty, or
        // 221 is not below 214. In that case 222 is set to 0 with the flag on.
        attrList[222].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrList[221]))), new ExprNot(new ExprLtDouble(new VariableAttr(attrList[221]), new VariableAttr(attrList[214])))), new Expr[] {new ActionAssign(attrList[222], ValueInt.New(0), true)}));
        // 224 is 226 times the constant f7159, passed through ExprTrunc1, while 226 has content.
        // Because 226 copies 194, 224 is nothing whenever the balance S is negative.
        attrList[224].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrList[226])), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrList[226]), Cache.c15.f7159)), ValueNothing.valueNothing));
        attrList[224].Decimals = 0;
        attrList[224].setObserver(new AttrRef[] {
                        new AttrRefWithSelection(0, 5088, 2, 7), 
                        new AttrRefWithSelection(0, 4408, 2, 7), 
                        new AttrRefWithSelection(0, 4396, 2, 7), 
                        new AttrRefWithSelection(150, 1248, 2, 4), 
                        new AttrRefWithSelection(0, 4108, 2, 7), 
                        new AttrRefWithSelection(0, 4564, 2, 7)});
        // 226 copies 194 and notifies 224.
        attrList[226].setExpr(new VariableAttr(attrList[194]));
        attrList[226].Decimals = 0;
        attrList[226].setObserver(new AttrRef[] {
                        attrList[224]});
        // 228 takes the date from OmvändHämtningDatum_397 over column 516 when it yields anything;
        // otherwise it falls back to the constant f92. The call is built twice, once for the test
        // and once for the value.
        attrList[228].setExpr(new ExprIf(new ExprAnythingIn(new ExprFun(FunUserDef.OmvändHämtningDatum_397, new VariableAttr(attrList[157]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 808, 1)), new VariableAttr(new AttrRefWithIndex(150, 516, 1))))), new ExprFun(FunUserDef.OmvändHämtningDatum_397, new VariableAttr(attrList[157]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 808, 1)), new VariableAttr(new AttrRefWithIndex(150, 516, 1)))), Cache.c1.f92));
        // When 228 holds a value that DateOk rejects, a message is shown and 228 is cleared to
        // nothing, so an empty date never triggers the check.
        attrList[228].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attrList[228])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attrList[228]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attrList[228], ValueNothing.valueNothing, false)}));
        attrList[228].setObserver(new AttrRef[] {
                        attrList[80], 
                        attrList[90]});
        // Same as 228 but over column 506, falling back to f91.
        attrList[230].setExpr(new ExprIf(new ExprAnythingIn(new ExprFun(FunUserDef.OmvändHämtningDatum_397, new VariableAttr(attrList[157]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 808, 1)), new VariableAttr(new AttrRefWithIndex(150, 506, 1))))), new ExprFun(FunUserDef.OmvändHämtningDatum_397, new VariableAttr(attrList[157]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 808, 1)), new VariableAttr(new AttrRefWithIndex(150, 506, 1)))), Cache.c1.f91));
        // The same DateOk check and clearing as for 228.
        attrList[230].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attrList[230])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attrList[230]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attrList[230], ValueNothing.valueNothing, false)}));
        attrList[230].setObserver(new AttrRef[] {
                        attrList[80], 
                        attrList[111], 
                        attrList[90]});
        ((Attr)subNode[0]).setExpr(45);
        ((Attr)subNode[1]).setExpr(230);
    }
}
