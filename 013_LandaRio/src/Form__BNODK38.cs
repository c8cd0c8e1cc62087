/*
 * Builds one form section: the constructor allocates its node and attribute tables, creates 38
 * sub-nodes (four inherited constraint nodes, 33 attributes and one page), and caches a few of
 * them in fields. buildRef must run afterwards. It wires the sub-nodes against the root form's
 * shared tables, then assigns each numbered attribute its default expression, observers and
 * restrictions. Entries 6 to 38 of that table are the same numbers passed to the attributes
 * created in the constructor.
 */
using LandaRio.Delf.Base;

public class Form__BNODK38: Form
{
    /// <summary>
    /// Chains to the full constructor with no root, parent or names and node number 1, so this
    /// instance lands in node[1].
    /// </summary>
    public Form__BNODK38() : this((Form)null,(Section)null,(string[])null,1)
    {}
    /// <summary>
    /// Only logs; it skips the array and sub-node setup the other constructors perform.
    /// </summary>
    public Form__BNODK38(int dummy)
    {
        System.Console.WriteLine("Loading Form__BNODK38");
    }

    /// <summary>
    /// The chained constructor runs first and sets name to {"BNODK38","",""}; this body then
    /// replaces it with the one-element array {name}.
    /// </summary>
    public Form__BNODK38(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
    {
        string[] tmp_names = {name}; this.name = tmp_names;
    }


    public Form__BNODK38(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo)
    {
        // Both tables have 75 slots so indices up to 74, the highest used in buildRef, are valid.
        node = new Section[75];
        attr = new Attr[75];
        node[nodeNo] = this;
        initHeaderAttr();
        string[] tmp_name = {"BNODK38","",""}; name = tmp_name;
        // The instance count may range from zero to int.MaxValue, so the section is optional and
        // effectively unbounded.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // 38 slots: the four constraint nodes at 0 to 3, attributes at 4 to 36 and the page at 37,
        // each attribute numbered two above its slot.
        subNode = new Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new Attr(this,this,"_FormDep",6,Type.typeInt,0);
        subNode[5] = new Attr(this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
        subNode[6] = new Attr(this,this,"Enclosure",8,Type.typeEnclNo,0);
        subNode[7] = new Attr(this,this,"MultNo",9,Type.typeInstanceNo,0);
        subNode[8] = new Attr(this,this,"RootNo",10,Type.typeInstanceNo,0);
        subNode[9] = new Attr(this,this,"Bilageklarmarkering",11,Type.typeBool,0);
        subNode[10] = new Attr(this,this,"ConnectionState",12,Type.typeInt,0);
        subNode[11] = new Attr(this,this,"ChildList",13,Cache.c1.t110);
        subNode[12] = new Attr(this,this,"GfoSettings",14,Type.typeInt);
        subNode[13] = new Attr(this,this,"ConvertYear",15,Type.typeBool,1);
        subNode[14] = new Attr(this,this,"ConvertPeriod",16,Type.typeBool,1);
        subNode[15] = new Attr(this,this,"AccountRowManagerRows",17,Cache.c1.t110);
        subNode[16] = new Attr(this,this,"DGDInstanceId",18,Cache.c4.t1943);
        subNode[17] = new Attr(this,this,"NoteUsed",19,Type.typeBool,0);
        subNode[18] = new Attr(this,this,"NoteUsedSet",20,Type.typeBool,0);
        subNode[19] = new Attr(this,this,"NoteNumber",21,Type.typeAmount);
        subNode[20] = new Attr(this,this,"NoteFinished",22,Type.typeBool,0);
        subNode[21] = new Attr(this,this,"NoteCaption",23,Type.typeString);
        subNode[22] = new Attr(this,this,"NoteIsConsolidated",24,Type.typeBool,0);
        subNode[23] = new Attr(this,this,"NoteUseImportedDGD",25,Type.typeBool,0);
        subNode[24] = new Attr(this,this,"NoteIsParent",26,Type.typeBool,0);
        subNode[25] = new Attr(this,this,"NoteIsDuplicate",27,Type.typeBool,0);
        subNode[26] = new Attr(this,this,"NoteOtherInstance",28,Type.typeInt);
        subNode[27] = new Attr(this,this,"IsIncomeStatement",29,Type.typeBool);
        subNode[28] = new Attr(this,this,"ShowNoteInDGD",30,Type.typeBool,1);
        subNode[29] = new Attr(this,this,"NoteIsCreated",31,Type.typeBool,0);
        subNode[30] = new Attr(this,this,"NotConnectedHaveNoteNumber",32,Type.typeBool,0);
        subNode[31] = new Attr(this,this,"PutNotConnectedLast",33,Type.typeBool,0);
        subNode[32] = new Attr(this,this,"EnglishLanguage",34,Type.typeBool);
        subNode[33] = new Attr(this,this,"NoteKind",35,Type.typeInt,0);
        subNode[34] = new Attr(this,this,"IsFirstFinancialYear",36,Type.typeBool);
        subNode[35] = new Attr(this,this,"NoteNumberLocked",37,Type.typeBool,0);
        subNode[36] = new Attr(this,this,"TabCaption",38,Cache.c1.t110);
        subNode[37] = new Page__BNODK38__sid1(this,this,"sid1",39);

        // Typed shortcuts to sub-nodes by slot; moving an entry in the array above breaks these
        // casts.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
    }

    public override void buildRef()
    {
        // Deliberately shadows the instance fields: references resolve against the root form's
        // shared tables, not this section's own.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from running twice when buildRef is called again.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        initSharedExpr();
        // Sub-nodes are wired before any expression below is set, so every attribute referenced
        // here already has its links.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        attr[6].setExpr(0);
        // Observers are notified when attribute 6 changes; the list covers all of 7 to 74 except a
        // few indices.
        attr[6].setObserver(new AttrRef[]{attr[74],attr[73],attr[71],attr[69],attr[67],attr[65],attr[64],attr[63],attr[61],attr[59],attr[57],attr[56],attr[55],attr[54],attr[52],attr[50],attr[48],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
        attr[7].setExpr(0);
        // A smaller observer set than attribute 6, for example 15, 16 and 19 are absent.
        attr[7].setObserver(new AttrRef[]{attr[74],attr[73],attr[71],attr[69],attr[67],attr[65],attr[64],attr[63],attr[61],attr[59],attr[57],attr[52],attr[50],attr[48],attr[44],attr[43],attr[42],attr[38],attr[36],attr[34],attr[29],attr[28],attr[23],attr[21],attr[18],attr[17],attr[14],attr[13]});
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        attr[13].setExpr(new ExprList(new Expr[]{}));
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(ValueNothing.valueNothing);
        // When "IsEvalOn" is true for argument 1, changing attribute 17 writes its length into
        // attribute 54 and its row captions into column attribute 59.
        attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new Expr[]{new ActionAssign(attr[54],new ExprLength(new VariableAttr(attr[17])),false),new ActionAssignColumn(attr[59],new ExprExtFun("GetAccountRowManagerRowCaptions",Cache.c1.t110,new Expr[]{new VariableAttr(attr[17])},Cache.c3.ta1038),false)}));
        // Attribute 29 derives from 17, so it must be told when 17 changes.
        attr[17].setObserver(attr[29]);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(ValueNothing.valueNothing);
        attr[21].setObserver(new AttrRef[]{attr[69],attr[61]});
        attr[22].setExpr(0);
        attr[23].setExpr(new VariableAttr(attr[73]));
        // Attribute 23 defaults to the value of 73; when evaluation is on and 23 is locked, its
        // value is copied into 73 and 23 is reset to 0.
        attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[23]))),new Expr[]{new ActionAssign(attr[73],new VariableAttr(attr[23]),false),new ActionAssign(attr[23],ValueInt.New(0),true)}));
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // Unary minus on 1, so the default is -1.
        attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Recomputed from attribute 17, matching the observer registered on 17 above.
        attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement",Type.typeBool,new Expr[]{new VariableAttr(attr[17])},Cache.c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // Defaults to another attribute reached through an indexed reference rather than a local
        // constant.
        attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0,55,7,ValueInt.valueInt1)));
        attr[35].setExpr(0);
        attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2,340,7,ValueInt.valueInt1)));
        attr[37].setExpr(0);
        // A one-element list holding a cached constant.
        attr[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
    }

    /// <summary>
    /// Empty, so the call in buildRef has no effect for this form.
    /// </summary>
    void initSharedExpr()
    {}

}
