/*
 * Declares one form type in the LandaRio.Delf.Base model and wires its attributes in two phases.
 * The four-argument constructor allocates the form's shared node and attribute tables, registers
 * the form and builds its ordered sub-node list: four header sections, a run of typed attributes
 * and one page. buildRef is the second phase and must run after construction. It first lets the
 * base class and every sub node build their references. It then sets default expressions, observer
 * lists and restrictions directly on entries of formRoot.attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNODK31 : Form {
    /// <summary>
    /// Passes a null root and parent with node number 1, so slot 1 of the new node table holds this
    /// form.
    /// </summary>
    public Form__BNODK31() : this(null, null, (string[])null, 1) {
    }
    /// <summary>
    /// Does not chain to the building constructor, so the node, attr and subNode arrays are never
    /// set up by this class and the instance only logs a line.
    /// </summary>
    public Form__BNODK31(int dummy) {
       Console.WriteLine("Loading Form__BNODK31");
    }
    public Form__BNODK31(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] var000002;
        string[] var000001=new string[]{name};
        var000002=var000001;
        // Runs after the chained constructor has set name to {"BNODK31", "", ""} and replaces it.
        // For example, passing "X" leaves name as {"X"}.
        this.name=var000002;
    }
    /// <summary>
    /// The node and attr tables are created here, sized 119, because buildRef reads indices up to
    /// 118.
    /// </summary>
    public Form__BNODK31(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        node = new Section[119];
        attr = new Attr[119];
        // Registers the form in its own node table at its node number before any attributes are
        // created.
        node[nodeNo] = (Section)this;
        initHeaderAttr();
        string[] var000004;
        string[] var000003=new string[]{"BNODK31", "", ""};
        var000004=var000003;
        name=var000004;
        // A minimum of 0 and a maximum of Int32.MaxValue put no practical bound on the instance
        // count.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
        // Holds 38 entries: slots 0 to 3 are the header sections, slots 4 to 36 are attributes
        // numbered 6 to 38, and slot 37 is the page numbered 39. buildRef walks this array in
        // order.
        subNode=new Section[38];
        subNode[0]=(Section)requires;
        subNode[1]=(Section)excludes;
        subNode[2]=(Section)minInstances;
        subNode[3]=(Section)maxInstances;
        // Each attribute gets this form as both root and parent, plus a number one higher than the
        // previous one. buildRef addresses the same numbers, so attr[17] below uses the number
        // given to AccountRowManagerRows.
        subNode[4]=(Section)new Attr(this, this, "_FormDep"           , 6, Type.typeInt, 0);
        subNode[5]=(Section)new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6]=(Section)new Attr(this, this, "Enclosure"            , 8, Type.typeEnclNo, 0);
        subNode[7]=(Section)new Attr(this, this, "MultNo"               , 9, Type.typeInstanceNo, 0);
        subNode[8]=(Section)new Attr(this, this, "RootNo"               , 10, Type.typeInstanceNo, 0);
        subNode[9]=(Section)new Attr(this, this, "Bilageklarmarkering"  , 11, Type.typeBool, 0);
        subNode[10]=(Section)new Attr(this, this, "ConnectionState"      , 12, Type.typeInt, 0);
        subNode[11]=(Section)new Attr(this, this, "ChildList"             , 13, Cache.c1.t110);
        subNode[12]=(Section)new Attr(this, this, "GfoSettings"           , 14, Type.typeInt);
        // Some entries pass a trailing 1, others 0 or no trailing argument; the values are passed
        // on exactly as written.
        subNode[13]=(Section)new Attr(this, this, "ConvertYear"           , 15, Type.typeBool, 1);
        subNode[14]=(Section)new Attr(this, this, "ConvertPeriod"         , 16, Type.typeBool, 1);
        subNode[15]=(Section)new Attr(this, this, "AccountRowManagerRows" , 17, Cache.c1.t110);
        subNode[16]=(Section)new Attr(this, this, "DGDInstanceId"         , 18, Cache.c4.t1943);
        subNode[17]=(Section)new Attr(this, this, "NoteUsed"              , 19, Type.typeBool, 0);
        subNode[18]=(Section)new Attr(this, this, "NoteUsedSet"           , 20, Type.typeBool, 0);
        subNode[19]=(Section)new Attr(this, this, "NoteNumber"            , 21, Type.typeAmount);
        subNode[20]=(Section)new Attr(this, this, "NoteFinished"          , 22, Type.typeBool, 0);
        subNode[21]=(Section)new Attr(this, this, "NoteCaption"           , 23, Type.typeString);
        subNode[22]=(Section)new Attr(this, this, "NoteIsConsolidated"    , 24, Type.typeBool, 0);
        subNode[23]=(Section)new Attr(this, this, "NoteUseImportedDGD"    , 25, Type.typeBool, 0);
        subNode[24]=(Section)new Attr(this, this, "NoteIsParent"          , 26, Type.typeBool, 0);
        subNode[25]=(Section)new Attr(this, this, "NoteIsDuplicate"       , 27, Type.typeBool, 0);
        subNode[26]=(Section)new Attr(this, this, "NoteOtherInstance"     , 28, Type.typeInt);
        subNode[27]=(Section)new Attr(this, this, "IsIncomeStatement"        , 29, Type.typeBool);
        subNode[28]=(Section)new Attr(this, this, "ShowNoteInDGD"         , 30, Type.typeBool, 1);
        subNode[29]=(Section)new Attr(this, this, "NoteIsCreated"         , 31, Type.typeBool, 0);
        subNode[30]=(Section)new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
        subNode[31]=(Section)new Attr(this, this, "PutNotConnectedLast"   , 33, Type.typeBool, 0);
        subNode[32]=(Section)new Attr(this, this, "EnglishLanguage"       , 34, Type.typeBool);
        subNode[33]=(Section)new Attr(this, this, "NoteKind"              , 35, Type.typeInt, 0);
        subNode[34]=(Section)new Attr(this, this, "IsFirstFinancialYear"  , 36, Type.typeBool);
        subNode[35]=(Section)new Attr(this, this, "NoteNumberLocked"      , 37, Type.typeBool, 0);
        subNode[36]=(Section)new Attr(this, this, "TabCaption"            , 38, Cache.c1.t110);
        subNode[37]=(Section)new Page__BNODK31__sid1(this, this, "sid1", 39);
        // These fields are aliases of subNode entries, so the slot positions above must not shift
        // without updating the casts here.
        __FormDep=(Attr)subNode[4];
        __FormDepNotUnusedConstants=(Attr)subNode[5];
        _Enclosure=(Attr)subNode[6];
        _MultNo=(Attr)subNode[7];
        _RootNo=(Attr)subNode[8];
        _ChildList=(Attr)subNode[11];
    }
    /// <summary>
    /// Does the second build phase. The form's own attribute wiring runs only after every sub node,
    /// including the page, has run buildRef. Indices above 39 are not created in this constructor.
    /// </summary>
    public override void buildRef() {
        // Works on the root's tables rather than on fields of this instance, so the wiring lands
        // in the shared tables.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag guard keeps the base-class build from running twice if buildRef is entered
        // again.
        if(!buildRef_hasBeenCalled) base.buildRef();
        initSharedExpr();
        for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        // attr[6] starts at 0 and gets a long list of observer attributes, most of them above
        // index 39.
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[]{
            attr[118],
            attr[116],
            attr[114],
            attr[113],
            attr[112],
            attr[110],
            attr[109],
            attr[107],
            attr[105],
            attr[104],
            attr[102],
            attr[100],
            attr[98],
            attr[96],
            attr[94],
            attr[93],
            attr[91],
            attr[89],
            attr[87],
            attr[85],
            attr[83],
            attr[82],
            attr[81],
            attr[80],
            attr[77],
            attr[75],
            attr[73],
            attr[72],
            attr[71],
            attr[70],
            attr[69],
            attr[68],
            attr[67],
            attr[66],
            attr[64],
            attr[63],
            attr[62],
            attr[61],
            attr[60],
            attr[59],
            attr[58],
            attr[57],
            attr[55],
            attr[53],
            attr[52],
            attr[51],
            attr[50],
            attr[47],
            attr[46],
            attr[45],
            attr[44],
            attr[43],
            attr[42],
            attr[41],
            attr[40],
            attr[38],
            attr[37],
            attr[36],
            attr[35],
            attr[34],
            attr[33],
            attr[32],
            attr[31],
            attr[30],
            attr[29],
            attr[28],
            attr[27],
            attr[26],
            attr[25],
            attr[24],
            attr[23],
            attr[22],
            attr[21],
            attr[20],
            attr[19],
            attr[18],
            attr[17],
            attr[16],
            attr[15],
            attr[14],
            attr[13],
            attr[12],
            attr[11],
            attr[10],
            attr[9],
            attr[8],
            attr[7]
        });
        // attr[7] also starts at 0 and gets its own observer list, which is shorter than the one
        // given to attr[6].
        attr[7].setExpr(0);
        attr[7].setObserver(new AttrRef[]{
            attr[116],
            attr[114],
            attr[113],
            attr[112],
            attr[110],
            attr[109],
            attr[107],
            attr[105],
            attr[104],
            attr[100],
            attr[98],
            attr[96],
            attr[94],
            attr[93],
            attr[91],
            attr[89],
            attr[87],
            attr[85],
            attr[83],
            attr[77],
            attr[75],
            attr[73],
            attr[72],
            attr[71],
            attr[70],
            attr[69],
            attr[68],
            attr[67],
            attr[66],
            attr[64],
            attr[63],
            attr[62],
            attr[61],
            attr[60],
            attr[59],
            attr[58],
            attr[57],
            attr[55],
            attr[53],
            attr[47],
            attr[46],
            attr[44],
            attr[43],
            attr[42],
            attr[38],
            attr[36],
            attr[34],
            attr[29],
            attr[28],
            attr[23],
            attr[21],
            attr[18],
            attr[17],
            attr[14],
            attr[13]
        });
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // Starts as an empty expression list rather than a scalar 0.
        attr[13].setExpr(new ExprList(new Expr[0]));
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(ValueNothing.valueNothing);
        // While IsEvalOn(1) holds, changes to attr[17] set attr[80] to the length of attr[17].
        // They also assign the captions returned by GetAccountRowManagerRowCaptions column-wise
        // into attr[85].
        attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool,
        
            new Expr[]{ValueInt.New(1)},
            
            Cache.c1.ta14), 
            
            new Expr[]{
            new ActionAssign(attr[80], 
                new ExprLength(new VariableAttr(attr[17])), false) ,
            new ActionAssignColumn(attr[85], 
                new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110,
                
                    new Expr[]{new VariableAttr(attr[17])}
                , Cache.c3.ta1038)
            , false)
            }
));
        
        // attr[29] is computed from attr[17] at the expression set further down, which is why it
        // is registered as an observer here.
        attr[17].setObserver(attr[29]);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(ValueNothing.valueNothing);
        attr[21].setObserver(attr[107]);
        attr[22].setExpr(0);
        // attr[23] defaults to the value of attr[109], so the two stay linked until attr[23] is
        // locked.
        attr[23].setExpr(new VariableAttr(attr[109]));
        // When IsEvalOn(1) holds and attr[23] is locked, its value is copied into attr[109] and
        // attr[23] is then reset to 0. The copy is listed first; in the other order, attr[109]
        // would receive the 0.
        attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool,
        
            new Expr[]{ValueInt.New(1)},
            
            Cache.c1.ta14)
            , new ExprIsLocked(
                new VariableAttr(attr[23])
            )), 
            
            new Expr[]{
            new ActionAssign(attr[109], 
                new VariableAttr(attr[23])
            , false),
            new ActionAssign(attr[23], 
                ValueInt.New(0)
            , true)
            }
));
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // The default is the integer negation of ValueInt.valueInt1.
        attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Derives a boolean from the same attr[17] rows that the restriction above reads.
        attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool,
        
            new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038)
        );
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // Reads another attribute through an AttrRefWithIndex with fixed arguments and index
        // ValueInt.valueInt1 instead of through this form's attr table.
        attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        attr[35].setExpr(0);
        attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        // attr[36] takes its value through an indexed reference like attr[34] and notifies
        // attr[116] when it changes.
        attr[36].setObserver(attr[116]);
        attr[37].setExpr(0);
        // The default is a one-element list holding a cached expression.
        attr[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
    }
    /// <summary>
    /// Called from buildRef before the sub nodes are built, but it has no body, so it adds nothing
    /// to that sequence.
    /// </summary>
    private void initSharedExpr() {
    }
}
