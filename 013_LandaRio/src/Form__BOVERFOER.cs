/*
 * Defines one form type that builds a tree of attribute nodes and one page, then wires each
 * attribute's initial expression and its observer list. The four-argument constructor creates
 * 141-slot node and attribute tables, registers the form at its node number, and fills 21
 * sub-nodes. The attribute sub-nodes carry numbers 6 through 21, and the page carries 22. buildRef
 * runs after construction: it builds references for every sub-node first, then sets expressions
 * and observers through the root form's attribute table. Each attribute number therefore doubles
 * as its slot in that table.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BOVERFOER : Form
{
    /// <summary>
    /// Chains to the four-argument constructor with no root, parent or names, and node number 1.
    /// </summary>
    public Form__BOVERFOER() :this(null,null,(string[])null,1){}
    /// <summary>
    /// Only writes a console line; it sets none of this class's tables or sub-nodes.
    /// </summary>
    public Form__BOVERFOER(int dummy)
    {
        Console.WriteLine("Loading Form__BOVERFOER");
    }
    public Form__BOVERFOER(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo) 
    {
        // Runs after the chained constructor, so it replaces the three-element name set there with
        // a one-element array.
        this.name = new string[] { name };
    }
    public Form__BOVERFOER(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo) 
    {
        // Both tables have 141 slots (indices 0 to 140), and buildRef reaches index 140.
        this.node = new Section[141];
        this.attr = new Attr[141];
        // A nodeNo of 141 or more throws IndexOutOfRangeException here.
        this.node[nodeNo] = this;
        initHeaderAttr();
        this.name = new string[3] { "BOVERFOER","",""};
        // The form may have zero instances and at most int.MaxValue.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        subNode = new Section[21];
        subNode[0] =  requires;
        subNode[1] =  excludes;
        subNode[2] =  minInstances;
        subNode[3] =  maxInstances;
        // The number passed here is the attribute's slot: subNode[k] for k from 4 to 19 gets
        // number k+2, so subNode[4] maps to at[6] in buildRef.
        subNode[4] =  new Attr(this,this,"_FormDep",6,Type.typeInt,0);
        subNode[5] =  new Attr(this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
        subNode[6] =  new Attr(this,this,"Enclosure",8,Type.typeEnclNo,0);
        subNode[7] =  new Attr(this,this,"MultNo",9,Type.typeInstanceNo,0);
        subNode[8] =  new Attr(this,this,"RootNo",10,Type.typeInstanceNo,0);
        subNode[9] =  new Attr(this,this,"Bilageklarmarkering",11,Type.typeBool,0);
        subNode[10] =  new Attr(this,this,"ConnectionState",12,Type.typeInt,0);
        subNode[11] =  new Attr(this,this,"ChildList",13,Cache.c1.t110);
        subNode[12] =  new Attr(this,this,"GfoSettings",14,Type.typeInt);
        subNode[13] =  new Attr(this,this,"ConvertYear",15,Type.typeBool,1);
        subNode[14] =  new Attr(this,this,"ConvertPeriod",16,Type.typeBool,1);
        subNode[15] =  new Attr(this,this,"EnglishLanguage",17,Type.typeBool);
        subNode[16] =  new Attr(this,this,"NoteKind",18,Type.typeInt,0);
        subNode[17] =  new Attr(this,this,"IsFirstFinancialYear",19,Type.typeBool);
        subNode[18] =  new Attr(this,this,"NoteNumberLocked",20,Type.typeBool,0);
        subNode[19] =  new Attr(this,this,"TabCaption",21,Cache.c1.t110);
        subNode[20] =  new Page__BOVERFOER__sid1(this,this,"sid1",22);
        // These fields refer to the same objects stored in subNode, not copies.
        __FormDep = subNode[4] as Attr;        // Alias
        __FormDepNotUnusedConstants = subNode[5] as Attr;        // Alias
        _Enclosure = subNode[6] as Attr;        // Alias
        _MultNo = subNode[7] as Attr;        // Alias
        _RootNo = subNode[8] as Attr;        // Alias
        _ChildList = subNode[11] as Attr;        // Alias
    }
	public override void buildRef()
    {
        // Reads the root form's tables, so this form's attributes are found at their numbers in
        // the root's table.
        var at =formRoot.attr;
        var sn =formRoot.node;
        initSubNodeHash();
        // The base build runs only while buildRef_hasBeenCalled is false.
        if(!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        initSharedExpr();
        // Each sub-node builds its own references before the expressions below are set.
        for(int i=0;i<subNode.Length;i++)
        {
            subNode[i].buildRef();
        }
        // _FormDep starts at 0, and all 111 listed attributes are registered as its observers.
        at[6].setExpr(0); // _FormDep
        at[6].setObserver(new AttrRef[111]
        { at[140],at[138],at[137]
          ,at[136],at[134],at[133]
          ,at[131],at[130],at[128]
          ,at[127],at[125],at[124]
          ,at[122],at[121],at[120]
          ,at[119],at[118],at[117]
          ,at[116],at[115],at[114]
          ,at[112],at[111],at[110]
          ,at[109],at[108],at[107]
          ,at[106],at[105],at[104]
          ,at[102],at[99],at[97]
          ,at[96],at[95],at[94]
          ,at[93],at[92],at[91]
          ,at[90],at[89],at[87]
          ,at[86],at[85],at[84]
          ,at[83],at[82],at[81]
          ,at[80],at[79],at[76]
          ,at[74],at[73],at[72]
          ,at[71],at[70],at[69]
          ,at[68],at[67],at[66]
          ,at[64],at[63],at[62]
          ,at[61],at[60],at[59]
          ,at[58],at[57],at[56]
          ,at[53],at[51],at[50]
          ,at[49],at[48],at[47]
          ,at[46],at[45],at[44]
          ,at[43],at[41],at[40]
          ,at[39],at[38],at[37]
          ,at[36],at[35],at[34]
          ,at[33],at[30],at[29]
          ,at[28],at[27],at[26]
          ,at[25],at[24],at[23]
          ,at[21],at[20],at[19]
          ,at[18],at[17],at[16]
          ,at[15],at[14],at[13]
          ,at[12],at[11],at[10]
          ,at[9],at[8],at[7],
        }
        , 'F');
        // The 98 observers here are a subset of _FormDep's list; for example, at[28] is omitted.
        at[7].setExpr(0); // _FormDepNotUnusedConstants
        at[7].setObserver(new AttrRef[98]
        { at[140],at[138],at[137]
          ,at[136],at[134],at[133]
          ,at[131],at[130],at[128]
          ,at[127],at[125],at[124]
          ,at[122],at[121],at[120]
          ,at[119],at[118],at[117]
          ,at[116],at[115],at[114]
          ,at[112],at[111],at[110]
          ,at[109],at[108],at[107]
          ,at[106],at[105],at[104]
          ,at[102],at[99],at[97]
          ,at[96],at[95],at[94]
          ,at[93],at[92],at[91]
          ,at[90],at[89],at[87]
          ,at[86],at[85],at[84]
          ,at[83],at[82],at[81]
          ,at[80],at[79],at[76]
          ,at[74],at[73],at[72]
          ,at[71],at[70],at[69]
          ,at[68],at[67],at[66]
          ,at[64],at[63],at[62]
          ,at[61],at[60],at[59]
          ,at[58],at[57],at[56]
          ,at[53],at[51],at[50]
          ,at[49],at[48],at[47]
          ,at[46],at[45],at[44]
          ,at[43],at[41],at[40]
          ,at[39],at[38],at[37]
          ,at[36],at[35],at[34]
          ,at[33],at[30],at[29]
          ,at[27],at[26],at[25]
          ,at[21],at[19],at[17]
          ,at[14],at[13],
        }
        , 'F');
        at[8].setExpr(0); // Enclosure
        at[9].setExpr(0); // MultNo
        at[10].setExpr(0); // RootNo
        at[11].setExpr(0); // Bilageklarmarkering
        at[12].setExpr(0); // ConnectionState
        // ChildList starts as an empty expression list.
        at[13].setExpr(new ExprList(new Expr[0]));
        // GfoSettings starts with no value.
        at[14].setExpr(ValueNothing.valueNothing);
        at[15].setExpr(1); // ConvertYear
        at[16].setExpr(1); // ConvertPeriod
        // EnglishLanguage reads another attribute through an indexed reference, and four
        // attributes observe it.
        at[17].setExpr(new VariableAttr(new AttrRefWithIndex(0,55,7,ValueInt.valueInt1))); // EnglishLanguage
        at[17].setObserver(new AttrRef[4]
        { at[133],at[130],at[127],at[124],
        });
        at[18].setExpr(0); // NoteKind
        // IsFirstFinancialYear likewise reads an indexed reference, and its only observer is
        // at[140].
        at[19].setExpr(new VariableAttr(new AttrRefWithIndex(2,340,7,ValueInt.valueInt1))); // IsFirstFinancialYear
        at[19].setObserver( at[140]);
        at[20].setExpr(0); // NoteNumberLocked
        // TabCaption is a one-element list holding a cached string expression.
        at[21].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 })); // TabCaption
    }
    /// <summary>
    /// Has an empty body; buildRef calls it before the sub-nodes build their references.
    /// </summary>
    void initSharedExpr()
    {
    }
	 
}
