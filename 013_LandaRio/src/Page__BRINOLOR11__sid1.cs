/*
 * Builds one page of a form as a tree of child nodes and binds the expressions that drive its
 * attributes. A constructor creates the child attributes, groups, endless lists and fields, each
 * with a number. buildRef must run after the tree exists. It resolves the page and every child,
 * installs the page's event handler, and binds expressions and observers to numbered slots of the
 * form-wide attribute array. Every slot it gives an expression lies in the 40 to 210 range set for
 * this page, while a few slots it only reads or notifies, such as 21, 23, 34 and 36, lie outside
 * it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__BRINOLOR11__sid1 : Page {
    /// <summary>
    /// Writes a loading message to the console and nothing else: no children, names or attribute
    /// range are set.
    /// </summary>
    public Page__BRINOLOR11__sid1() { Console.WriteLine("Loading Page__BRINOLOR11__sid1"); }
    /// <summary>
    /// Chains with a null name array, so the chained constructors run without names and this.name
    /// is filled in only afterwards. Only this constructor sets firstAttrNo and lastAttrNo, giving
    /// the page its span of 40 through 210.
    /// </summary>
    public Page__BRINOLOR11__sid1(Form formRoot, Section parent, String name, Int32 nodeNo) : this(formRoot, parent, (String[])null, nodeNo){
        this.name = new String[] { name };
        firstAttrNo = 40;
        lastAttrNo = 210;
    }
    /// <summary>
    /// Creates 31 children in a fixed order: eight attributes numbered 40 to 47, then groups and
    /// endless lists, then fields, with numbers rising to 208 and wide gaps, e.g. 21 numbers
    /// between Group2 at 48 and Group3 at 69. buildRef reaches children by position, so subNode[0]
    /// and subNode[1] must stay FirstAttrNo and LastAttrNo.
    /// </summary>
    public Page__BRINOLOR11__sid1(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo){
        subNode = new Section[]{
        /*[0]*/                 new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1 ),
        /*[1]*/                 new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2 ),
        /*[2]*/                 new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool ),
        /*[3]*/                 new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool ),
        /*[4]*/                 new Attr(formRoot, this, "CurrField", 44, Type.typeInt ),
        /*[5]*/                 new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1 ),
        /*[6]*/                 new Attr(formRoot, this, "KontoExists", 46, Type.typeBool ),
        /*[7]*/                 new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190 ),
        /*[8]*/                 new Group__BRINOLOR11__sid1__Group2(formRoot, this, "Group2", 48),
        /*[9]*/                 new Group__BRINOLOR11__sid1__Group3(formRoot, this, "Group3", 69),
        /*[10]*/                 new Group__BRINOLOR11__sid1__Group4(formRoot, this, "Group4", 90),
        /*[11]*/                 new Group__BRINOLOR11__sid1__Group5(formRoot, this, "Group5", 111),
        /*[12]*/                 new Group__BRINOLOR11__sid1__Group6(formRoot, this, "Group6", 132),
        /*[13]*/                 new Group__BRINOLOR11__sid1__KnytBut(formRoot, this, "KnytBut", 135),
        /*[14]*/                 new Endless__BRINOLOR11__sid1__Endless1(formRoot, this, "Endless1", 138),
        /*[15]*/                 new Endless__BRINOLOR11__sid1__Endless3(formRoot, this, "Endless3", 145),
        /*[16]*/                 new Field__StandardString(formRoot, this, Cache.c1.f131, 172, 0),
        /*[17]*/                 new Field__StandardString(formRoot, this, Cache.c1.f142, 175, 0),
        /*[18]*/                 new Field__StandardButton(formRoot, this, Cache.c1.f149, 178),
        /*[19]*/                 new Field__StandardString(formRoot, this, Cache.c1.f62, 180, 0),
        /*[20]*/                 new Field__StandardString(formRoot, this, Cache.c1.f151, 183, 0),
        /*[21]*/                 new Field__StandardAmount(formRoot, this, Cache.c1.f152, 186),
        /*[22]*/                 new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 188),
        /*[23]*/                 new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 190),
        /*[24]*/                 new Field__StandardBoolean(formRoot, this, Cache.c1.f43, 192),
        /*[25]*/                 new Field__StandardBoolean(formRoot, this, Cache.c1.f153, 194),
        /*[26]*/                 new Field__StandardString(formRoot, this, new String[]{/*[0]*/ "F5", /*[1]*/ "NoteCaption", /*[2]*/ ""}, 196, 0),
        /*[27]*/                 new Field__StandardMemo(formRoot, this, Cache.c1.f73, 199),
        /*[28]*/                 new Field__StandardMemo(formRoot, this, Cache.c1.f22, 202, 0),
        /*[29]*/                 new Field__StandardBoolean(formRoot, this, new String[]{/*[0]*/ "F7", /*[1]*/ "EnableEdit", /*[2]*/ ""}, 206),
        /*[30]*/                 new Field__StandardString(formRoot, this, Cache.c1.f162, 208, 0)
        };
    }
    /// <summary>
    /// The base step is guarded by buildRef_hasBeenCalled, so it runs at most once. The child
    /// calls, the handler and the expressions below are redone on every call.
    /// </summary>
    public override void buildRef(){
        // Casts each indexed slot to Attr or AttrRef, so a slot holding another kind of object
        // makes the cast throw.
        Attr[]  cattr = formRoot.attr;
        Section[]  cnode = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled){
            base.buildRef();
        }
        // Each child is resolved in array order before the handler and expressions below are
        // created.
        Int32 i = 0;
        while (i < subNode.Length){
            ((Section)subNode[i]).buildRef();
            i += 1;
        }
        // evConvertYear takes no parameters. Each of its first four steps tests a flag slot. When
        // true, it copies a value to a partner slot and sets the source to nothing; otherwise it
        // runs the cached actions ea18. Flag 62 moves 61 to 50, 72 moves 71 to 80, 93 moves 92 to
        // 101, and 114 moves 113 to 122. The fifth step forms tuples over slots 153 and 154: (1,
        // local 0, 1, nothing) where local 1 is true and (0, nothing, 0, nothing) otherwise. It
        // writes their fourth and first parts into columns of 153 and their second and third parts
        // into columns of 162.
        EventHandler[]  tevhnd = {
         new EventHandler( "evConvertYear", (Type[])null, 0,  new Expr[] {
          /*0*/  new ExprIf( new VariableAttr((AttrRef)cattr[62]),  new ActionList( new Expr[] { /*[0]*/  new ActionAssign((AttrRef)cattr[50],  new VariableAttr((AttrRef)cattr[61]), false), /*[1]*/  new ActionAssign((AttrRef)cattr[61], ValueNothing.valueNothing, false)}),  new ActionList(Cache.c1.ea18)),
          /*1*/  new ExprIf( new VariableAttr((AttrRef)cattr[72]),  new ActionList( new Expr[] { /*[0]*/  new ActionAssign((AttrRef)cattr[80],  new VariableAttr((AttrRef)cattr[71]), false), /*[1]*/  new ActionAssign((AttrRef)cattr[71], ValueNothing.valueNothing, false)}),  new ActionList(Cache.c1.ea18)),
          /*2*/  new ExprIf( new VariableAttr((AttrRef)cattr[93]),  new ActionList( new Expr[] { /*[0]*/  new ActionAssign((AttrRef)cattr[101],  new VariableAttr((AttrRef)cattr[92]), false), /*[1]*/  new ActionAssign((AttrRef)cattr[92], ValueNothing.valueNothing, false)}),  new ActionList(Cache.c1.ea18)),
          /*3*/  new ExprIf( new VariableAttr((AttrRef)cattr[114]),  new ActionList( new Expr[] { /*[0]*/  new ActionAssign((AttrRef)cattr[122],  new VariableAttr((AttrRef)cattr[113]), false), /*[1]*/  new ActionAssign((AttrRef)cattr[113], ValueNothing.valueNothing, false)}),  new ActionList(Cache.c1.ea18)),
          /*4*/  new ExprLocBind(  new LocBind(0,  new ExprForall( /*[0]*/ ValueInt.New(1), /*[1]*/  new ExprIf( /*[0]*/  new VariableLocal(1), /*[1]*/  new ExprTuple( new Expr[] { /*[0]*/ ValueInt.New(1), /*[1]*/  new VariableLocal(0), /*[2]*/ ValueInt.New(1), /*[3]*/ ValueNothing.valueNothing}), /*[2]*/  new ExprTuple( new Expr[] { /*[0]*/ ValueInt.New(0), /*[1]*/ ValueNothing.valueNothing, /*[2]*/ ValueInt.New(0), /*[3]*/ ValueNothing.valueNothing})), /*[2]*/  new VariableAttr((AttrRef)cattr[153]), /*[3]*/  new VariableAttr((AttrRef)cattr[154]), false)),
            new ActionList( new Expr[] {
             /*[0]*/  new ActionAssignColumn((AttrRef)cattr[153],  new ExprMap( new ExprFourth( new VariableLocal(1)),  new VariableLocal(0)), false),
             /*[1]*/  new ActionAssignColumn((AttrRef)cattr[153],  new ExprMap( new ExprFirst( new VariableLocal(1)),  new VariableLocal(0)), true),
             /*[2]*/  new ActionAssignColumn((AttrRef)cattr[162],  new ExprMap( new ExprSecond( new VariableLocal(1)),  new VariableLocal(0)), false),
             /*[3]*/  new ActionAssignColumn((AttrRef)cattr[162],  new ExprMap( new ExprThird( new VariableLocal(1)),  new VariableLocal(0)), true)}))})};
        // The handler array is assigned through lvä to eventHandler, replacing the page's previous
        // handlers. Initial values follow: 40, 41 and 45 get 1, 2 and 1; 47 gets a list of ten
        // cached values; 42 to 44 and 46 get nothing. Each text slot 173, 176, 181, 184, 197 and
        // 209 picks a string by slot 34. The slot after each is true when slot 207 is true or that
        // text is empty, and 204 applies the same rule to 203.
        EventHandler[]  lvä = tevhnd;
        // Slot 207 copies 36 and names all seven of those flags as observers. Slots 189 and 191
        // add the column sum of 153 or 162 to the move sources or targets of evConvertYear. A
        // moved value therefore counts toward 191 instead of 189. Both sums show no decimals and
        // notify 193, which is true when either holds anything. Slots 201 and 205 hold the string
        // length of 200 and 203 plus one. Last, the first two children are set to 40 and 210.
        eventHandler = lvä;
        ((Attr)cattr[40]).setExpr((Int32)1);
        ((Attr)cattr[41]).setExpr((Int32)2);
        ((Attr)cattr[42]).setExpr(ValueNothing.valueNothing);
        ((Attr)cattr[43]).setExpr(ValueNothing.valueNothing);
        ((Attr)cattr[44]).setExpr(ValueNothing.valueNothing);
        ((Attr)cattr[45]).setExpr((Int32)1);
        ((Attr)cattr[46]).setExpr(ValueNothing.valueNothing);
        ((Attr)cattr[47]).setExpr( new ExprList( new Expr[] { /*[0]*/ ValueInt.valueInt9, /*[1]*/ ValueInt.valueInt10, /*[2]*/ Cache.c1.i132, /*[3]*/ Cache.c1.i133, /*[4]*/ Cache.c1.i144, /*[5]*/ Cache.c5.i2148, /*[6]*/ Cache.c5.i2310, /*[7]*/ Cache.c5.i2149, /*[8]*/ Cache.c5.i2285, /*[9]*/ Cache.c5.i2151}));
        ((Attr)cattr[173]).setExpr( new ExprIf( new VariableAttr((AttrRef)cattr[34]), Cache.c12.s5563, Cache.c12.s5564));
        ((Attr)cattr[173]).setObserver((AttrRef)cattr[174]);
        ((Attr)cattr[174]).setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr((AttrRef)cattr[207])), new ExprNotEmpty( new VariableAttr((AttrRef)cattr[173])))));
        ((Attr)cattr[176]).setExpr( new ExprIf( new VariableAttr((AttrRef)cattr[34]), ValueString.valueString0, Cache.c12.s5565));
        ((Attr)cattr[176]).setObserver((AttrRef)cattr[177]);
        ((Attr)cattr[177]).setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr((AttrRef)cattr[207])), new ExprNotEmpty( new VariableAttr((AttrRef)cattr[176])))));
        ((Attr)cattr[179]).setExpr(ValueNothing.valueNothing);
        ((Attr)cattr[181]).setExpr( new ExprIf( new VariableAttr((AttrRef)cattr[34]), Cache.c4.s1834, Cache.c12.s5514));
        ((Attr)cattr[181]).setObserver((AttrRef)cattr[182]);
        ((Attr)cattr[182]).setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr((AttrRef)cattr[207])), new ExprNotEmpty( new VariableAttr((AttrRef)cattr[181])))));
        ((Attr)cattr[184]).setExpr( new ExprIf( new VariableAttr((AttrRef)cattr[34]), Cache.c12.s5566, Cache.c12.s5567));
        ((Attr)cattr[184]).setObserver((AttrRef)cattr[185]);
        ((Attr)cattr[185]).setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr((AttrRef)cattr[207])), new ExprNotEmpty( new VariableAttr((AttrRef)cattr[184])))));
        ((Attr)cattr[187]).setExpr( new VariableAttr((AttrRef)cattr[21]));
        ((Attr)cattr[189]).setExpr( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprSum( new VariableAttr((AttrRef)cattr[153])), new VariableAttr((AttrRef)cattr[61])), new VariableAttr((AttrRef)cattr[71])), new VariableAttr((AttrRef)cattr[92])), new VariableAttr((AttrRef)cattr[113])));
        ((Attr)cattr[189]).Decimals = 0;
        ((Attr)cattr[189]).setObserver((AttrRef)cattr[193]);
        ((Attr)cattr[191]).setExpr( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprSum( new VariableAttr((AttrRef)cattr[162])), new VariableAttr((AttrRef)cattr[50])), new VariableAttr((AttrRef)cattr[80])), new VariableAttr((AttrRef)cattr[101])), new VariableAttr((AttrRef)cattr[122])));
        ((Attr)cattr[191]).Decimals = 0;
        ((Attr)cattr[191]).setObserver((AttrRef)cattr[193]);
        ((Attr)cattr[193]).setExpr( new ExprOrBool( new ExprAnythingIn( new VariableAttr((AttrRef)cattr[189])), new ExprAnythingIn( new VariableAttr((AttrRef)cattr[191]))));
        ((Attr)cattr[195]).setExpr((Int32)1);
        ((Attr)cattr[197]).setExpr( new ExprIf( new VariableAttr((AttrRef)cattr[34]), Cache.c12.s5566, Cache.c7.s3217));
        ((Attr)cattr[197]).setObserver( new AttrRef[] { /*[0]*/ (AttrRef)cattr[198], /*[1]*/ (AttrRef)cattr[23]});
        ((Attr)cattr[198]).setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr((AttrRef)cattr[207])), new ExprNotEmpty( new VariableAttr((AttrRef)cattr[197])))));
        ((Attr)cattr[200]).setExpr(ValueNothing.valueNothing);
        ((Attr)cattr[200]).setObserver((AttrRef)cattr[201]);
        ((Attr)cattr[201]).setExpr( new ExprAddInt( new ExprStringLength( new VariableAttr((AttrRef)cattr[200])), ValueInt.valueInt1));
        ((Attr)cattr[203]).setExpr(ValueNothing.valueNothing);
        ((Attr)cattr[203]).setObserver( new AttrRef[] { /*[0]*/ (AttrRef)cattr[205], /*[1]*/ (AttrRef)cattr[204]});
        ((Attr)cattr[204]).setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr((AttrRef)cattr[207])), new ExprNotEmpty( new VariableAttr((AttrRef)cattr[203])))));
        ((Attr)cattr[205]).setExpr( new ExprAddInt( new ExprStringLength( new VariableAttr((AttrRef)cattr[203])), ValueInt.valueInt1));
        ((Attr)cattr[207]).setExpr( new VariableAttr((AttrRef)cattr[36]));
        ((Attr)cattr[207]).setObserver( new AttrRef[] { /*[0]*/ (AttrRef)cattr[210], /*[1]*/ (AttrRef)cattr[204], /*[2]*/ (AttrRef)cattr[198], /*[3]*/ (AttrRef)cattr[185], /*[4]*/ (AttrRef)cattr[182], /*[5]*/ (AttrRef)cattr[177], /*[6]*/ (AttrRef)cattr[174]});
        ((Attr)cattr[209]).setExpr( new ExprIf( new VariableAttr((AttrRef)cattr[34]), Cache.c12.s5568, Cache.c12.s5569));
        ((Attr)cattr[209]).setObserver((AttrRef)cattr[210]);
        ((Attr)cattr[210]).setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr((AttrRef)cattr[207])), new ExprNotEmpty( new VariableAttr((AttrRef)cattr[209])))));
        ((Attr)subNode[0]).setExpr(40);
        ((Attr)subNode[1]).setExpr(210);
    }
}
