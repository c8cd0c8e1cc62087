/*
 * Builds one form page as a tree of attribute, group, endless-list and field nodes, then attaches
 * formulas, input checks and change observers to the form-wide attr table. The constructor creates
 * the children and gives each a starting number in the form's numbering. buildRef runs later: it
 * looks those numbers up in formRoot.attr, including many indices outside this page's own range,
 * so every entry it names must already exist there. Several values are filtered sums over lists
 * reached through indices held in the two endless lists, and these feed chained totals and
 * piecewise derived amounts. Each attribute's observer list names the attributes whose expressions
 * read it, so changing a formula means updating those lists as well.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The page owns attribute numbers 93 to 300: its 80 children are numbered back to back from 93,
/// and the last button, at 298, covers 298 to 300.
/// </summary>
public class Page__BAHS__sid1 : Page {

    /// <summary>
    /// Writes a loading message to the console and creates no children of its own.
    /// </summary>
    public Page__BAHS__sid1(){
        System.Console.WriteLine ("Loading Page__BAHS__sid1");
    }
    /// <summary>
    /// Passes a null names array to the array overload, then replaces name with a one-element array
    /// holding the given name. Only this overload sets firstAttrNo to 93 and lastAttrNo to 300, the
    /// same bounds that buildRef writes into subNode[0] and subNode[1] at its end.
    /// </summary>
    public Page__BAHS__sid1(Form formRoot,Section parent,String name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo) {
        String[] x = {name};
        this.name=x;  firstAttrNo=93;  lastAttrNo=300;
    }
    /// <summary>
    /// Creates the 80 children in a fixed order. buildRef later reaches their values through
    /// formRoot.attr by the numbers given here, so renumbering or reordering an entry breaks the
    /// wiring in buildRef and in any page that refers to these indices.
    /// </summary>
    public Page__BAHS__sid1(Form formRoot,Section parent,String[] names,int nodeNo):base(formRoot,parent,names,nodeNo) {
        // The size 80 must equal the number of assignments below, because buildRef calls buildRef
        // on every slot without a null check.
        subNode = new Section[80];
        // Entries 0 to 36 are plain attributes numbered 93 to 129, one number each. buildRef gives
        // most of them formulas by these same numbers.
        subNode[0] = new Attr(formRoot,this,"FirstAttrNo",93,Type.typeInt,1);
        subNode[1] = new Attr(formRoot,this,"LastAttrNo",94,Type.typeInt,2);
        subNode[2] = new Attr(formRoot,this,"PageIsVisible",95,Type.typeBool);
        subNode[3] = new Attr(formRoot,this,"PageIsFocused",96,Type.typeBool);
        subNode[4] = new Attr(formRoot,this,"CurrField",97,Type.typeInt);
        subNode[5] = new Attr(formRoot,this,"nr",98,TypeUserDef.tPAGENO(),1);
        subNode[6] = new Attr(formRoot,this,"FieldNotes",99,Cache.c1.t13);
        subNode[7] = new Attr(formRoot,this,"CurrAhas",100,Type.typeInstanceNo);
        subNode[8] = new Attr(formRoot,this,"CurrMultNr",101,Type.typeInstanceNo);
        subNode[9] = new Attr(formRoot,this,"SenastDatum",102,Type.typeDate);
        subNode[10] = new Attr(formRoot,this,"UppdateraDepaLista",103,Type.typeBool);
        subNode[11] = new Attr(formRoot,this,"Endless1Rows",104,Type.typeInt);
        subNode[12] = new Attr(formRoot,this,"Endless2Rows",105,Type.typeInt);
        subNode[13] = new Attr(formRoot,this,"RearesultatR1Ar1",106,Type.typeCurrency);
        subNode[14] = new Attr(formRoot,this,"RearesultatR1Ar2",107,Type.typeCurrency);
        subNode[15] = new Attr(formRoot,this,"RearesultatR2Ar1",108,Type.typeCurrency);
        subNode[16] = new Attr(formRoot,this,"RearesultatR2Ar2",109,Type.typeCurrency);
        subNode[17] = new Attr(formRoot,this,"RearesultatR3Ar1",110,Type.typeCurrency);
        subNode[18] = new Attr(formRoot,this,"RearesultatR3Ar2",111,Type.typeCurrency);
        subNode[19] = new Attr(formRoot,this,"RearesultatR5Ar1",112,Type.typeCurrency);
        subNode[20] = new Attr(formRoot,this,"RearesultatR5Ar2",113,Type.typeCurrency);
        subNode[21] = new Attr(formRoot,this,"RearesultatO1Ar1",114,Type.typeCurrency);
        subNode[22] = new Attr(formRoot,this,"RearesultatO1Ar2",115,Type.typeCurrency);
        subNode[23] = new Attr(formRoot,this,"RearesultatO2Ar1",116,Type.typeCurrency);
        subNode[24] = new Attr(formRoot,this,"RearesultatO2Ar2",117,Type.typeCurrency);
        subNode[25] = new Attr(formRoot,this,"RearesultatO3Ar1",118,Type.typeCurrency);
        subNode[26] = new Attr(formRoot,this,"RearesultatO3Ar2",119,Type.typeCurrency);
        subNode[27] = new Attr(formRoot,this,"RearesultatO4Ar1",120,Type.typeCurrency);
        subNode[28] = new Attr(formRoot,this,"RearesultatO4Ar2",121,Type.typeCurrency);
        subNode[29] = new Attr(formRoot,this,"UtdelningAr1",122,Type.typeCurrency);
        subNode[30] = new Attr(formRoot,this,"UtdelningAr2",123,Type.typeCurrency);
        subNode[31] = new Attr(formRoot,this,"UtdelningR5Ar1",124,Type.typeCurrency);
        subNode[32] = new Attr(formRoot,this,"UtdelningR5Ar2",125,Type.typeCurrency);
        subNode[33] = new Attr(formRoot,this,"PrelskattAr1",126,Type.typeCurrency);
        subNode[34] = new Attr(formRoot,this,"PrelskattAr2",127,Type.typeCurrency);
        subNode[35] = new Attr(formRoot,this,"FormogenhetAr1",128,Type.typeCurrency);
        subNode[36] = new Attr(formRoot,this,"FormogenhetAr2",129,Type.typeCurrency);
        // Groups and endless lists each take a block of numbers that ends where the next child
        // starts: BytDepa 130–134, Redigera 135–138, UppdateraKurser 139–142, Endless1 143–181 and
        // Endless2 182–220.
        subNode[37] = new Group__BAHS__sid1__BytDepa(formRoot,this,"BytDepa",130);
        subNode[38] = new Group__BAHS__sid1__Redigera(formRoot,this,"Redigera",135);
        subNode[39] = new Group__BAHS__sid1__UppdateraKurser(formRoot,this,"UppdateraKurser",139);
        // buildRef reads attr[147] and attr[167] from this block, and through Endless1Rows writes
        // attr[144], one past the block's start.
        subNode[40] = new Endless__BAHS__sid1__Endless1(formRoot,this,"Endless1",143);
        // buildRef reads attr[186] and attr[206] from this block, and through Endless2Rows writes
        // attr[183], one past the block's start.
        subNode[41] = new Endless__BAHS__sid1__Endless2(formRoot,this,"Endless2",182);
        // From 221 on, a field takes two numbers, and buildRef configures the second. For example,
        // the field at 221 is set through attr[222] and the one at 223 through attr[224].
        subNode[42] = new Field__StandardString(formRoot,this,Cache.c1.f41,221);
        subNode[43] = new Field__StandardCurrency(formRoot,this,Cache.c1.f14,223);
        subNode[44] = new Field__StandardCurrency(formRoot,this,Cache.c1.f42,225);
        subNode[45] = new Field__StandardCurrency(formRoot,this,Cache.c1.f43,227);
        subNode[46] = new Field__StandardCurrency(formRoot,this,Cache.c1.f308,229);
        subNode[47] = new Field__StandardCurrency(formRoot,this,Cache.c1.f309,231);
        subNode[48] = new Field__StandardCurrency(formRoot,this,Cache.c1.f310,233);
        subNode[49] = new Field__StandardCurrency(formRoot,this,Cache.c1.f16,235);
        subNode[50] = new Field__StandardCurrency(formRoot,this,Cache.c1.f17,237);
        subNode[51] = new Field__StandardCurrency(formRoot,this,Cache.c1.f311,239);
        subNode[52] = new Field__StandardSSN(formRoot,this,Cache.c1.f18,241);
        // A button given a character argument takes three numbers, 243 to 245 here. That is why
        // the next field starts at 246 and why buildRef sets both attr[244] and attr[245].
        subNode[53] = new Field__StandardButton(formRoot,this,Cache.c1.f47,243,'a');
        subNode[54] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f48,246);
        subNode[55] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f118,248);
        subNode[56] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f313,250);
        subNode[57] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f314,252);
        subNode[58] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f322,254);
        subNode[59] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f315,256);
        subNode[60] = new Field__StandardCurrency(formRoot,this,Cache.c1.f316,258);
        subNode[61] = new Field__StandardString(formRoot,this,Cache.c1.f119,260);
        subNode[62] = new Field__StandardCurrency(formRoot,this,Cache.c1.f317,262);
        subNode[63] = new Field__StandardString(formRoot,this,Cache.c1.f318,264);
        subNode[64] = new Field__StandardCurrency(formRoot,this,Cache.c1.f120,266);
        // This button has no character argument and takes only two numbers, 268 and 269, so the
        // date field follows at 270.
        subNode[65] = new Field__StandardButton(formRoot,this,Cache.c1.f99,268);
        subNode[66] = new Field__StandardDate(formRoot,this,Cache.c1.f121,270);
        subNode[67] = new Field__StandardCurrency(formRoot,this,Cache.c1.f324,272);
        subNode[68] = new Field__StandardCurrency(formRoot,this,Cache.c1.f90,274);
        subNode[69] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f122,276);
        subNode[70] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f347,278);
        subNode[71] = new Field__StandardCurrency(formRoot,this,Cache.c1.f361,280);
        subNode[72] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f325,282);
        subNode[73] = new Field__StandardCurrency(formRoot,this,Cache.c1.f348,284);
        subNode[74] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f326,286);
        // Takes 288 to 290. buildRef leaves attr[289] empty and makes attr[290] a copy of
        // attr[33].
        subNode[75] = new Field__StandardButton(formRoot,this,Cache.c1.f335,288,(char)0);
        subNode[76] = new Field__StandardCurrency(formRoot,this,Cache.c1.f49,291);
        // This field's name is an inline three-element array rather than a cached entry. buildRef
        // sets its value, limit and observers at attr[294].
        subNode[77] = new Field__StandardPercent(formRoot,this,new string[] {"F69","andel",""},293);
        subNode[78] = new Field__StandardButton(formRoot,this,Cache.c1.f454,295,(char)0);
        // The last child. Its numbers 298 to 300 close the page at lastAttrNo 300.
        subNode[79] = new Field__StandardButton(formRoot,this,Cache.c1.f455,298,(char)0);
    }
    /// <summary>
    /// Wires the page in three stages: a single base setup, each child's own buildRef, and then
    /// this page's formulas, restrictions and observers, written straight into formRoot.attr by
    /// absolute index. The indices used here must match the numbering fixed in the constructor and
    /// in the other pages.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag limits base.buildRef to one run if buildRef is called again. The hash setup,
        // the child loop and every assignment below still repeat on each call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child is built before this page attaches its own formulas, and every slot must be
        // non-null here.
        for(int i=0;i<subNode.Length;i++) {
            subNode[i].buildRef();
        }

        // Page:BAHS
        attr[93].setExpr(1);
        attr[94].setExpr(2);
        // PageIsVisible starts with no value. attr[103]'s restriction reads it, which is why
        // attr[103] is on its observer list.
        attr[95].setExpr((Expr)ValueNothing.valueNothing);
        attr[95].setObserver(new AttrRef[] {attr[103],attr[36]});
        attr[96].setExpr((Expr)ValueNothing.valueNothing);
        attr[97].setExpr((Expr)ValueNothing.valueNothing);
        attr[98].setExpr(1);
        // FieldNotes starts as an empty list.
        attr[99].setExpr(new ExprList(new Expr[0]));
        // CurrAhas combines attr[186] plus one with attr[206], both in Endless2's block.
        // CurrMultNr on the next lines does the same with attr[147] and attr[167] from Endless1.
        // attr[297] is listed as an observer of both because its formula reads them.
        attr[100].setExpr(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attr[186]),ValueInt.valueInt1),new VariableAttr((AttrRef)attr[206]))));
        attr[100].setObserver(new AttrRef[] {attr[297],attr[142],attr[138]});
        attr[101].setExpr(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attr[147]),ValueInt.valueInt1),new VariableAttr((AttrRef)attr[167]))));
        attr[101].setObserver(new AttrRef[] {attr[297],attr[142]});
        attr[102].setExpr((Expr)ValueNothing.valueNothing);
        attr[103].setExpr((Expr)ValueNothing.valueNothing);
        // When attr[95] holds, this restriction assigns 0 to attr[134], the last number in the
        // BytDepa group's block.
        attr[103].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[95]),new Expr[]{new ActionAssign((AttrRef)attr[134],ValueInt.New(0),true)}));
        // Endless1Rows is the length of attr[54], which belongs to another page. Its restriction
        // copies any non-empty count into attr[144]. For example, if attr[54] holds 7 entries,
        // attr[104] becomes 7 and attr[144] is assigned 7.
        attr[104].setExpr(new ExprLength(new VariableAttr((AttrRef)attr[54])));
        attr[104].setRestriction(new Restriction(new ExprNotEmpty(new VariableAttr((AttrRef)attr[104])),new Expr[]{new ActionAssign((AttrRef)attr[144],new VariableAttr((AttrRef)attr[104]),false)}));
        // The same as attr[104], but for Endless2: the length of attr[58] is copied into
        // attr[183].
        attr[105].setExpr(new ExprLength(new VariableAttr((AttrRef)attr[58])));
        attr[105].setRestriction(new Restriction(new ExprNotEmpty(new VariableAttr((AttrRef)attr[105])),new Expr[]{new ActionAssign((AttrRef)attr[183],new VariableAttr((AttrRef)attr[105]),false)}));
        // The inner expression builds two lists, each joining a list reached through attr[167]
        // with one reached through attr[206]. It zips them into pairs, keeps the second element of
        // each pair whose first element equals the cached string, and sums what is kept. Example:
        // keys ["x","y","x"] paired with values [10,20,5], matched on "x", give 15. Attributes 106
        // to 121 all use the same key lists (178 and 303). Each differs only in the string it
        // matches and in the value lists it reads.
        attr[106].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c5.s2156),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,178,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,303,5,new VariableAttr((AttrRef)attr[206])))), new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,348,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,249,5,new VariableAttr((AttrRef)attr[206]))))}),false)));
        attr[106].setObserver((AttrRef)attr[228]);
        // This is the Ar2 partner of attr[106]. It matches the same string but sums the value
        // lists 354 and 255 instead of 348 and 249. Each pair from 106/107 to 120/121 is built
        // this way, with one cached string per pair.
        attr[107].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c5.s2156),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,178,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,303,5,new VariableAttr((AttrRef)attr[206])))), new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,354,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,255,5,new VariableAttr((AttrRef)attr[206]))))}),false)));
        attr[107].setObserver((AttrRef)attr[292]);
        attr[108].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c5.s2157),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,178,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,303,5,new VariableAttr((AttrRef)attr[206])))), new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,348,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,249,5,new VariableAttr((AttrRef)attr[206]))))}),false)));
        attr[108].setObserver((AttrRef)attr[273]);
        attr[109].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c5.s2157),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,178,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,303,5,new VariableAttr((AttrRef)attr[206])))), new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,354,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,255,5,new VariableAttr((AttrRef)attr[206]))))}),false)));
        attr[109].setObserver((AttrRef)attr[285]);
        attr[110].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c5.s2154),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,178,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,303,5,new VariableAttr((AttrRef)attr[206])))), new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,348,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,249,5,new VariableAttr((AttrRef)attr[206]))))}),false)));
        attr[110].setObserver((AttrRef)attr[259]);
        attr[111].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c5.s2154),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,178,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,303,5,new VariableAttr((AttrRef)attr[206])))), new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,354,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,255,5,new VariableAttr((AttrRef)attr[206]))))}),false)));
        attr[111].setObserver((AttrRef)attr[281]);
        attr[112].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c5.s2158),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,178,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,303,5,new VariableAttr((AttrRef)attr[206])))), new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,348,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,249,5,new VariableAttr((AttrRef)attr[206]))))}),false)));
        attr[112].setObserver((AttrRef)attr[228]);
        attr[113].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c5.s2158),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,178,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,303,5,new VariableAttr((AttrRef)attr[206])))), new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,354,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,255,5,new VariableAttr((AttrRef)attr[206]))))}),false)));
        attr[113].setObserver((AttrRef)attr[292]);
        attr[114].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c5.s2159),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,178,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,303,5,new VariableAttr((AttrRef)attr[206])))), new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,348,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,249,5,new VariableAttr((AttrRef)attr[206]))))}),false)));
        attr[114].setObserver((AttrRef)attr[228]);
        attr[115].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c5.s2159),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,178,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,303,5,new VariableAttr((AttrRef)attr[206])))), new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,354,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,255,5,new VariableAttr((AttrRef)attr[206]))))}),false)));
        attr[115].setObserver((AttrRef)attr[292]);
        attr[116].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c5.s2160),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,178,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,303,5,new VariableAttr((AttrRef)attr[206])))), new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,348,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,249,5,new VariableAttr((AttrRef)attr[206]))))}),false)));
        attr[116].setObserver((AttrRef)attr[228]);
        attr[117].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c5.s2160),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,178,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,303,5,new VariableAttr((AttrRef)attr[206])))), new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,354,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,255,5,new VariableAttr((AttrRef)attr[206]))))}),false)));
        attr[117].setObserver((AttrRef)attr[292]);
        attr[118].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c5.s2161),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,178,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,303,5,new VariableAttr((AttrRef)attr[206])))), new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,348,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,249,5,new VariableAttr((AttrRef)attr[206]))))}),false)));
        attr[118].setObserver((AttrRef)attr[273]);
        attr[119].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c5.s2161),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,178,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,303,5,new VariableAttr((AttrRef)attr[206])))), new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,354,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,255,5,new VariableAttr((AttrRef)attr[206]))))}),false)));
        attr[119].setObserver((AttrRef)attr[285]);
        attr[120].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c5.s2162),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,178,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,303,5,new VariableAttr((AttrRef)attr[206])))), new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,348,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,249,5,new VariableAttr((AttrRef)attr[206]))))}),false)));
        attr[120].setObserver((AttrRef)attr[273]);
        attr[121].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c5.s2162),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,178,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,303,5,new VariableAttr((AttrRef)attr[206])))), new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,354,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,255,5,new VariableAttr((AttrRef)attr[206]))))}),false)));
        attr[121].setObserver((AttrRef)attr[285]);
        // Uses ExprNeqString, so it sums the values whose key differs from s2158, the string that
        // attr[112] and attr[113] match. Its value lists are 345 and 247, not the ones those two
        // read.
        attr[122].setExpr(new ExprSum(new ExprForall(new ExprNeqString(new ExprFirst(new VariableLocal(0)),Cache.c5.s2158),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,178,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,303,5,new VariableAttr((AttrRef)attr[206])))), new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,345,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,247,5,new VariableAttr((AttrRef)attr[206]))))}),false)));
        attr[122].setObserver(new AttrRef[] {attr[232],attr[75]});
        attr[123].setExpr(new ExprSum(new ExprForall(new ExprNeqString(new ExprFirst(new VariableLocal(0)),Cache.c5.s2158),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,178,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,303,5,new VariableAttr((AttrRef)attr[206])))), new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,356,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,257,5,new VariableAttr((AttrRef)attr[206]))))}),false)));
        attr[123].setObserver((AttrRef)attr[238]);
        // Matches s2158 again, but over other value lists (319 and 321). attr[232] adds this to
        // attr[122]. attr[125] does the same for attr[123] into attr[238].
        attr[124].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c5.s2158),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,178,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,303,5,new VariableAttr((AttrRef)attr[206])))), new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,319,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,321,5,new VariableAttr((AttrRef)attr[206]))))}),false)));
        attr[124].setObserver((AttrRef)attr[232]);
        attr[125].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c5.s2158),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,178,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,303,5,new VariableAttr((AttrRef)attr[206])))), new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,322,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,323,5,new VariableAttr((AttrRef)attr[206]))))}),false)));
        attr[125].setObserver((AttrRef)attr[238]);
        // Attributes 126 to 129 have no key filter. Each sums one joined value list directly.
        attr[126].setExpr(new ExprSum(new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,378,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,299,5,new VariableAttr((AttrRef)attr[206]))))));
        attr[126].setObserver((AttrRef)attr[76]);
        // Has no observer, and no formula on this page reads attr[127].
        attr[127].setExpr(new ExprSum(new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,381,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,301,5,new VariableAttr((AttrRef)attr[206]))))));
        attr[128].setExpr(new ExprSum(new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,350,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,251,5,new VariableAttr((AttrRef)attr[206]))))));
        attr[128].setObserver(new AttrRef[] {attr[234],attr[77]});
        attr[129].setExpr(new ExprSum(new ExprAddList(new VariableAttr((AttrRef)new AttrRefWithIndex(73,352,5,new VariableAttr((AttrRef)attr[167]))), new VariableAttr((AttrRef)new AttrRefWithIndex(77,253,5,new VariableAttr((AttrRef)attr[206]))))));
        attr[129].setObserver((AttrRef)attr[240]);
        // Reads an indexed value from another node. Besides attr[24], two selection references
        // observe it.
        attr[222].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(1,73,7,ValueInt.valueInt1)));
        attr[222].setObserver(new AttrRef[] {attr[24],new AttrRefWithSelection(77,404,2,7),new AttrRefWithSelection(77,289,2,7)});
        // Most derived fields from here on have the form If(attr[33], value, nothing), so they
        // stay empty while attr[33] is false. This one adds the sums of attr[165] and attr[204],
        // one from each endless block.
        attr[224].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[33]),new ExprAddDouble(new ExprMakeDefined(new ExprSum(new VariableAttr((AttrRef)attr[165]))), new ExprMakeDefined(new ExprSum(new VariableAttr((AttrRef)attr[204])))),(Expr)ValueNothing.valueNothing));
        attr[224].Decimals = 0;
        attr[226].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[33]),new ExprAddDouble(new ExprMakeDefined(new ExprSum(new VariableAttr((AttrRef)attr[157]))), new ExprMakeDefined(new ExprSum(new VariableAttr((AttrRef)attr[196])))),(Expr)ValueNothing.valueNothing));
        attr[226].Decimals = 0;
        // Adds the Ar1 sums for R1, R5, O1 and O2 (attributes 106, 112, 114 and 116). Each of
        // those four lists attr[228] as its observer.
        attr[228].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[33]),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[106]), new VariableAttr((AttrRef)attr[112])), new VariableAttr((AttrRef)attr[114])), new VariableAttr((AttrRef)attr[116])),(Expr)ValueNothing.valueNothing));
        attr[228].Decimals = 0;
        attr[228].setObserver(new AttrRef[] {attr[1023],attr[230]});
        // A negative attr[228] is multiplied by the cached factor f2155 before attr[273],
        // attr[259] and attr[232] are added; a non-negative one is added unchanged. Example: with
        // 273 = 40, 259 = 10 and 232 = 5, attr[228] = 100 gives 155, while attr[228] = -100 gives
        // -100·f2155 + 55. Each of the four inputs lists attr[230] as an observer.
        attr[230].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[33]),new ExprIf(new ExprLtDouble(new VariableAttr((AttrRef)attr[228]),ValueInt.valueInt0),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new VariableAttr((AttrRef)attr[228]), Cache.c5.f2155), new VariableAttr((AttrRef)attr[273])), new VariableAttr((AttrRef)attr[259])), new VariableAttr((AttrRef)attr[232])),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[228]), new VariableAttr((AttrRef)attr[273])), new VariableAttr((AttrRef)attr[259])), new VariableAttr((AttrRef)attr[232]))),(Expr)ValueNothing.valueNothing));
        attr[230].Decimals = 0;
        attr[230].setObserver(new AttrRef[] {attr[1046],attr[263],attr[261]});
        // Adds attr[122] and attr[124].
        attr[232].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[33]),new ExprAddDouble(new VariableAttr((AttrRef)attr[122]), new VariableAttr((AttrRef)attr[124])),(Expr)ValueNothing.valueNothing));
        attr[232].Decimals = 0;
        attr[232].setObserver(new AttrRef[] {attr[230]});
        // Copies attr[128] while attr[33] holds. attr[240] does the same for attr[129].
        attr[234].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[33]),new VariableAttr((AttrRef)attr[128]),(Expr)ValueNothing.valueNothing));
        attr[234].Decimals = 0;
        // The Ar2 counterpart of attr[230]. It uses attr[292] in place of 228, 285 for 273, 281
        // for 259 and 238 for 232, and the same factor f2155 for a negative attr[292].
        attr[236].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[33]),new ExprIf(new ExprLtDouble(new VariableAttr((AttrRef)attr[292]),ValueInt.valueInt0),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new VariableAttr((AttrRef)attr[292]), Cache.c5.f2155), new VariableAttr((AttrRef)attr[285])), new VariableAttr((AttrRef)attr[281])), new VariableAttr((AttrRef)attr[238])),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[292]), new VariableAttr((AttrRef)attr[285])), new VariableAttr((AttrRef)attr[281])), new VariableAttr((AttrRef)attr[238]))),(Expr)ValueNothing.valueNothing));
        attr[236].Decimals = 0;
        attr[236].setObserver(new AttrRef[] {attr[1148],attr[267],attr[265]});
        attr[238].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[33]),new ExprAddDouble(new VariableAttr((AttrRef)attr[123]), new VariableAttr((AttrRef)attr[125])),(Expr)ValueNothing.valueNothing));
        attr[238].Decimals = 0;
        attr[238].setObserver(new AttrRef[] {attr[236]});
        attr[240].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[33]),new VariableAttr((AttrRef)attr[129]),(Expr)ValueNothing.valueNothing));
        attr[240].Decimals = 0;
        // Reads an indexed value from another node.
        attr[242].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(1,57,7,ValueInt.valueInt1)));
        // When attr[242] is locked and the external PnrOk function rejects its value, the
        // restriction runs a Msg call with cached strings.
        attr[242].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[242])),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr((AttrRef)attr[242])},Cache.c1.ta30))),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s31,Cache.c1.s32},Cache.c1.ta29)}),new ActionList(Cache.c1.ea33))}));
        attr[242].setObserver(new AttrRef[] {new AttrRefWithSelection(77,406,2,7),new AttrRefWithSelection(77,291,2,7)});
        attr[244].setExpr((Expr)ValueNothing.valueNothing);
        // The negation of an indexed value taken from another node.
        attr[245].setExpr(new ExprNot(new VariableAttr((AttrRef)new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
        attr[247].setExpr((Expr)ValueNothing.valueNothing);
        attr[249].setExpr((Expr)ValueNothing.valueNothing);
        attr[251].setExpr((Expr)ValueNothing.valueNothing);
        attr[253].setExpr((Expr)ValueNothing.valueNothing);
        attr[255].setExpr((Expr)ValueNothing.valueNothing);
        attr[257].setExpr((Expr)ValueNothing.valueNothing);
        // Mirrors attr[110] while attr[33] holds. attr[281] does the same for attr[111].
        attr[259].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[33]),new VariableAttr((AttrRef)attr[110]),(Expr)ValueNothing.valueNothing));
        attr[259].Decimals = 0;
        attr[259].setObserver(new AttrRef[] {attr[230]});
        // Chooses s2163 for a negative attr[230] and s2164 otherwise. An empty attr[230] fails
        // ExprAnythingIn and so also gets s2164.
        attr[261].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr((AttrRef)attr[230]),ValueInt.valueInt0),new ExprAnythingIn(new VariableAttr((AttrRef)attr[230]))),Cache.c5.s2163,Cache.c5.s2164));
        // Piecewise on attr[230], with T = i2165, a = c3.f1451 and b = c5.f2166. A non-negative x
        // gives Trunc1(x·a). A negative x with |x| ≤ T gives Trunc1(|x|·a). A negative x with |x|
        // > T gives Trunc1((|x|−T)·b) + T·a; for example |x| = T + 200 gives Trunc1(200·b) + T·a,
        // where only the excess part is truncated. An empty x gives nothing.
        attr[263].setExpr(new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr((AttrRef)attr[230]),ValueInt.valueInt0),new ExprAnythingIn(new VariableAttr((AttrRef)attr[230]))),new ExprTrunc1(new ExprMulDouble(new VariableAttr((AttrRef)attr[230]), Cache.c3.f1451)),new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr((AttrRef)attr[230]),ValueInt.valueInt0),new ExprAnythingIn(new VariableAttr((AttrRef)attr[230]))),new ExprIf(new ExprGtDouble(new ExprFun(FunUserDef.Abs_450,new Expr[]{new VariableAttr((AttrRef)attr[230])}), Cache.c5.i2165),new ExprAddDouble(new ExprTrunc1(new ExprMulDouble(new ExprSubDouble(new ExprFun(FunUserDef.Abs_450,new Expr[]{new VariableAttr((AttrRef)attr[230])}), Cache.c5.i2165), Cache.c5.f2166)), new ExprMulDouble(Cache.c5.i2165, Cache.c3.f1451)),new ExprTrunc1(new ExprMulDouble(new ExprFun(FunUserDef.Abs_450,new Expr[]{new VariableAttr((AttrRef)attr[230])}), Cache.c3.f1451))),(Expr)ValueNothing.valueNothing)));
        attr[263].Decimals = 0;
        attr[265].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr((AttrRef)attr[236]),ValueInt.valueInt0),new ExprAnythingIn(new VariableAttr((AttrRef)attr[236]))),Cache.c5.s2163,Cache.c5.s2164));
        // Has the same shape as attr[263] but applies to attr[236]. The negative branches use
        // c5.f2167 where attr[263] uses c3.f1451, and the non-negative branch uses c3.f1451 in
        // both.
        attr[267].setExpr(new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr((AttrRef)attr[236]),ValueInt.valueInt0),new ExprAnythingIn(new VariableAttr((AttrRef)attr[236]))),new ExprTrunc1(new ExprMulDouble(new VariableAttr((AttrRef)attr[236]), Cache.c3.f1451)),new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr((AttrRef)attr[236]),ValueInt.valueInt0),new ExprAnythingIn(new VariableAttr((AttrRef)attr[236]))),new ExprIf(new ExprGtDouble(new ExprFun(FunUserDef.Abs_450,new Expr[]{new VariableAttr((AttrRef)attr[236])}), Cache.c5.i2165),new ExprAddDouble(new ExprTrunc1(new ExprMulDouble(new ExprSubDouble(new ExprFun(FunUserDef.Abs_450,new Expr[]{new VariableAttr((AttrRef)attr[236])}), Cache.c5.i2165), Cache.c5.f2166)), new ExprMulDouble(Cache.c5.i2165, Cache.c5.f2167)),new ExprTrunc1(new ExprMulDouble(new ExprFun(FunUserDef.Abs_450,new Expr[]{new VariableAttr((AttrRef)attr[236])}), Cache.c5.f2167))),(Expr)ValueNothing.valueNothing)));
        attr[267].Decimals = 0;
        attr[269].setExpr((Expr)ValueNothing.valueNothing);
        // Takes its default from attr[711]. If DateOk rejects a value that is present, Msg is
        // shown first and the attribute is then cleared. After clearing, ExprAnythingIn fails, so
        // the condition no longer holds.
        attr[271].setExpr(new VariableAttr((AttrRef)attr[711]));
        attr[271].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr((AttrRef)attr[271])},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr((AttrRef)attr[271]))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign((AttrRef)attr[271],(Expr)ValueNothing.valueNothing,false)}));
        attr[271].setObserver(new AttrRef[] {attr[1144],attr[1040]});
        // Adds attr[108], attr[118] and attr[120]. attr[285] adds their Ar2 partners 109, 119 and
        // 121.
        attr[273].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[33]),new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[108]), new VariableAttr((AttrRef)attr[118])), new VariableAttr((AttrRef)attr[120])),(Expr)ValueNothing.valueNothing));
        attr[273].Decimals = 0;
        attr[273].setObserver(new AttrRef[] {attr[230]});
        // Adds the sums of attr[161] and attr[200], one from each endless block.
        attr[275].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[33]),new ExprAddDouble(new ExprMakeDefined(new ExprSum(new VariableAttr((AttrRef)attr[161]))), new ExprMakeDefined(new ExprSum(new VariableAttr((AttrRef)attr[200])))),(Expr)ValueNothing.valueNothing));
        attr[275].Decimals = 0;
        attr[277].setExpr((Expr)ValueNothing.valueNothing);
        attr[279].setExpr((Expr)ValueNothing.valueNothing);
        attr[281].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[33]),new VariableAttr((AttrRef)attr[111]),(Expr)ValueNothing.valueNothing));
        attr[281].Decimals = 0;
        attr[281].setObserver(new AttrRef[] {attr[236]});
        attr[283].setExpr((Expr)ValueNothing.valueNothing);
        attr[285].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[33]),new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[109]), new VariableAttr((AttrRef)attr[119])), new VariableAttr((AttrRef)attr[121])),(Expr)ValueNothing.valueNothing));
        attr[285].Decimals = 0;
        attr[285].setObserver(new AttrRef[] {attr[236]});
        attr[287].setExpr((Expr)ValueNothing.valueNothing);
        attr[289].setExpr((Expr)ValueNothing.valueNothing);
        // Copies attr[33], as attr[300] does.
        attr[290].setExpr(new VariableAttr((AttrRef)attr[33]));
        // The Ar2 counterpart of attr[228]: it adds attributes 107, 113, 115 and 117.
        attr[292].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[33]),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[107]), new VariableAttr((AttrRef)attr[113])), new VariableAttr((AttrRef)attr[115])), new VariableAttr((AttrRef)attr[117])),(Expr)ValueNothing.valueNothing));
        attr[292].Decimals = 0;
        attr[292].setObserver(new AttrRef[] {attr[1128],attr[236]});
        // Starts at the cached value f51 with four decimals. The restriction reports any value
        // above f51 and resets it to f51, so the default is also the ceiling. The eighteen
        // observers all lie on other pages.
        attr[294].setExpr(Cache.c1.f51);
        attr[294].Decimals = 4;
        attr[294].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[294])),new ExprGtDouble(new VariableAttr((AttrRef)attr[294]),Cache.c1.f51)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign((AttrRef)attr[294],Cache.c1.f51,false)}));
        attr[294].setObserver(new AttrRef[] {attr[88],attr[85],attr[83],attr[82],attr[80],attr[79],attr[77],attr[76],attr[75],attr[74],attr[73],attr[71],attr[70],attr[69],attr[67],attr[66],attr[65],attr[63]});
        attr[296].setExpr((Expr)ValueNothing.valueNothing);
        // True when either CurrAhas or CurrMultNr is above zero.
        attr[297].setExpr(new ExprOrBool(new ExprGtInt(new VariableAttr((AttrRef)attr[100]),ValueInt.valueInt0),new ExprGtInt(new VariableAttr((AttrRef)attr[101]),ValueInt.valueInt0)));
        attr[299].setExpr((Expr)ValueNothing.valueNothing);
        attr[300].setExpr(new VariableAttr((AttrRef)attr[33]));
        ((Attr)subNode[0]).setExpr(93);
        ((Attr)subNode[1]).setExpr(300);
    }
}
