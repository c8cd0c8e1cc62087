/*
 * Builds one form page as a tree of attributes and currency or percent fields, then wires the
 * calculations that link those fields. The constructors create the child nodes and give the page
 * the attribute range 157 to 191. buildRef is called afterwards on the finished tree. It fetches
 * the form's shared attr and node arrays, links each child, and gives each field attribute its
 * default or formula plus an observer list. A change to an input then flows through the observers
 * to the dependent totals and products.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Page whose children occupy attribute numbers 157 to 191 of the form's shared attribute array.
/// </summary>
public class Page__B1120__sid2 : Page {
    /// <summary>
    /// The parameterless constructor only logs to the console and builds no children.
    /// </summary>
    public Page__B1120__sid2() {
        System.Console.WriteLine("Loading Page__B1120__sid2");
    }
    /// <summary>
    /// Passes a null names array to the array constructor, which builds the children first; only
    /// after that is the single name wrapped in an array and the attribute range recorded.
    /// </summary>
    public Page__B1120__sid2(Form formRoot,Section parent,string name,int nodeNo) :
      this(formRoot,parent,(string[])null,nodeNo) {
        this.name = new string[]{name};
        firstAttrNo = 157;
        lastAttrNo = 191;
    }
    public Page__B1120__sid2(Form formRoot,Section parent,string[] names,int nodeNo) :
      base(formRoot,parent,names,nodeNo) {
        // 21 children: seven plain attributes (157–163), then 14 fields on even numbers 164 to
        // 190.
        subNode                         = new  Section[21];
        subNode[  0]                    = new  Attr(formRoot,this,"FirstAttrNo",157,Type.typeInt,1);
        subNode[  1]                    = new  Attr(formRoot,this,"LastAttrNo",158,Type.typeInt,2);
        subNode[  2]                    = new  Attr(formRoot,this,"PageIsVisible",159,Type.typeBool);
        subNode[  3]                    = new  Attr(formRoot,this,"PageIsFocused",160,Type.typeBool);
        subNode[  4]                    = new  Attr(formRoot,this,"CurrField",161,Type.typeInt);
        subNode[  5]                    = new  Attr(formRoot,this,"nr",162,TypeUserDef.tPAGENO(),2);
        subNode[  6]                    = new  Attr(formRoot,this,"FieldNotes",163,Cache.c1.t19);
        // Each field gets an even number; buildRef later sets formulas and observers on the
        // attribute one above it, so field 164 is computed through attr[165].
        subNode[  7]                    = new  Field__StandardCurrency(formRoot,this,new string[]{"F1","","36901"},164);
        subNode[  8]                    = new  Field__StandardCurrency(formRoot,this,new string[]{"F10","","36906"},166);
        subNode[  9]                    = new  Field__StandardCurrency(formRoot,this,new string[]{"F12","","36909"},168);
        subNode[ 10]                    = new  Field__StandardCurrency(formRoot,this,new string[]{"F13","","36910"},170);
        subNode[ 11]                    = new  Field__StandardCurrency(formRoot,this,new string[]{"F14","","36912"},172);
        subNode[ 12]                    = new  Field__StandardCurrency(formRoot,this,new string[]{"F17","","36911"},174);
        subNode[ 13]                    = new  Field__StandardCurrency(formRoot,this,new string[]{"F18","","36913"},176);
        subNode[ 14]                    = new  Field__StandardCurrency(formRoot,this,new string[]{"F20","","36914"},178);
        // The two percent fields take a prebuilt name array from the cache instead of a literal
        // one.
        subNode[ 15]                    = new  Field__StandardPercent(formRoot,this,Cache.c1.f108,180);
        subNode[ 16]                    = new  Field__StandardCurrency(formRoot,this,new string[]{"F64","","39803"},182);
        subNode[ 17]                    = new  Field__StandardPercent(formRoot,this,Cache.c1.f206,184);
        subNode[ 18]                    = new  Field__StandardCurrency(formRoot,this,new string[]{"F66","","39804"},186);
        subNode[ 19]                    = new  Field__StandardCurrency(formRoot,this,new string[]{"F7","","36902"},188);
        subNode[ 20]                    = new  Field__StandardCurrency(formRoot,this,new string[]{"F9","","36905"},190);
    }
    /// <summary>
    /// Links this page and its children into the form, then attaches every default, formula,
    /// restriction and observer for the page's attributes.
    /// </summary>
    public override void  buildRef() {
        Attr[]                attr      = formRoot.attr               ;
        Section[]             node      = formRoot.node               ;
        initSubNodeHash();
        // The flag keeps the base linking from running a second time when buildRef is called
        // again.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every child links itself before the expressions below are attached.
        for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
        attr[157].setExpr(1);
        attr[158].setExpr(2);
        attr[159].setExpr(ValueNothing.valueNothing);
        attr[160].setExpr(ValueNothing.valueNothing);
        attr[161].setExpr(ValueNothing.valueNothing);
        attr[162].setExpr(2);
        attr[163].setExpr(new ExprList(new  Expr[0]));
        attr[165].setExpr(ValueNothing.valueNothing);
        attr[165].Decimals=0;
        // The observer list holds one selection reference into node 45 and the attributes whose
        // formulas read this value, so 189 is listed here because it multiplies 165.
        attr[165].setObserver(new AttrRef[]{new AttrRefWithSelection(45,242,2,1),attr[189]});
        // Total of the three results: for example 189 = 500, 191 = 10 and 187 = 400 give 910.
        attr[167].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[189]),new VariableAttr(attr[191])),new VariableAttr(attr[187])));
        attr[167].Decimals=0;
        attr[167].setObserver(new AttrRefWithSelection(45,244,2,1));
        attr[169].setExpr(ValueNothing.valueNothing);
        attr[169].Decimals=0;
        attr[169].setObserver(new AttrRef[]{new AttrRefWithSelection(45,246,2,1),attr[173]});
        attr[171].setExpr(ValueNothing.valueNothing);
        attr[171].Decimals=0;
        attr[171].setObserver(new AttrRef[]{new AttrRefWithSelection(45,248,2,1),attr[173]});
        // Sum of two inputs: 169 = 100 and 171 = 50 give 150, which flows into 179.
        attr[173].setExpr(new ExprAddDouble(new VariableAttr(attr[169]),new VariableAttr(attr[171])));
        attr[173].Decimals=0;
        attr[173].setObserver(new AttrRef[]{new AttrRefWithSelection(45,250,2,1),attr[179]});
        attr[175].setExpr(ValueNothing.valueNothing);
        attr[175].Decimals=0;
        attr[175].setObserver(new AttrRef[]{new AttrRefWithSelection(45,252,2,1),attr[177]});
        // A copy of 175; with 175 = 30, 179 then becomes 150 + 30 = 180.
        attr[177].setExpr(new VariableAttr(attr[175]));
        attr[177].Decimals=0;
        attr[177].setObserver(new AttrRef[]{new AttrRefWithSelection(45,254,2,1),attr[179]});
        attr[179].setExpr(new ExprAddDouble(new VariableAttr(attr[173]),new VariableAttr(attr[177])));
        attr[179].Decimals=0;
        attr[179].setObserver(new AttrRefWithSelection(45,256,2,1));
        // This percent starts from a cached default and keeps three decimals, unlike the
        // whole-number currency fields.
        attr[181].setExpr(Cache.c6.f2988);
        attr[181].Decimals=3;
        // If a value is present and exceeds the cached limit, the external Msg function is called
        // and the value is assigned back to that limit.
        attr[181].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[181])),new ExprGtDouble(new VariableAttr(attr[181]),Cache.c1.f426)),new  Expr[]{new ExprExtFun("Msg",Type.typeBool,new  Expr[]{Cache.c1.s427,Cache.c1.s428,ValueString.valueString0},Cache.c1.ta30),new ActionAssign(attr[181],Cache.c1.f426,false)}));
        attr[181].setObserver(new AttrRef[]{new AttrRefWithSelection(45,258,2,1),attr[189]});
        attr[183].setExpr(ValueNothing.valueNothing);
        attr[183].Decimals=0;
        attr[183].setObserver(new AttrRef[]{new AttrRefWithSelection(45,262,2,1),attr[187]});
        // Same default, three-decimal precision and over-limit rule as attribute 181, but with its
        // own cached default.
        attr[185].setExpr(Cache.c6.f2826);
        attr[185].Decimals=3;
        attr[185].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[185])),new ExprGtDouble(new VariableAttr(attr[185]),Cache.c1.f426)),new  Expr[]{new ExprExtFun("Msg",Type.typeBool,new  Expr[]{Cache.c1.s427,Cache.c1.s428,ValueString.valueString0},Cache.c1.ta30),new ActionAssign(attr[185],Cache.c1.f426,false)}));
        attr[185].setObserver(new AttrRef[]{new AttrRefWithSelection(45,264,2,1),attr[187]});
        // Product of amount and percent: 183 = 200 and 185 = 2 give 400, which feeds 167.
        attr[187].setExpr(new ExprMulDouble(new VariableAttr(attr[183]),new VariableAttr(attr[185])));
        attr[187].Decimals=0;
        attr[187].setObserver(new AttrRef[]{new AttrRefWithSelection(45,266,2,1),attr[167]});
        // Product of 165 and the percent in 181; 1000 times 0.5 gives 500, which feeds 167.
        attr[189].setExpr(new ExprMulDouble(new VariableAttr(attr[165]),new VariableAttr(attr[181])));
        attr[189].Decimals=0;
        attr[189].setObserver(new AttrRef[]{new AttrRefWithSelection(45,268,2,1),attr[167]});
        attr[191].setExpr(ValueNothing.valueNothing);
        attr[191].Decimals=0;
        // A plain input with no default; its only dependent is the total in 167.
        attr[191].setObserver(new AttrRef[]{new AttrRefWithSelection(45,270,2,1),attr[167]});
        ((Attr)subNode[  0]).setExpr(157);
        ((Attr)subNode[  1]).setExpr(191);
    }
}
