/*
 * Builds the BNLS form. Construction allocates 173-slot node and attribute tables and registers
 * the form in its own node table. It then creates 24 typed attributes and one page as sub-nodes,
 * placed after the four header attributes. Before buildRef sets any expression, it resolves
 * references through the root form's tables and builds every sub-node. It then gives attributes 6
 * through 29 their initial expressions and observer lists, and gives attribute 12 a restriction.
 * The numbers 6 to 29 passed when creating the attributes match the attr indices that buildRef
 * configures.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNLS : Form
{
    /// <summary>
    /// Chains to the main constructor with no root form, no parent, no names and node number 1.
    /// </summary>
    public  Form__BNLS()  :  this((Form) null,   (Section) null, (string[]) null, 1) {}

    /// <summary>
    /// This overload only prints a message and allocates none of the tables that the main
    /// constructor builds.
    /// </summary>
    public  Form__BNLS(int dummy) { Console.WriteLine("Loading Form__BNLS"); }

    /// <summary>
    /// Runs the full constructor first, then replaces its three-entry name array with a
    /// single-entry array holding the given name.
    /// </summary>
    public Form__BNLS(Form formRoot, Section parent, String name, int nodeNo)
	: this (formRoot, parent, (string[]) null, nodeNo)
    {this.name = new String [] { name }; }
    public Form__BNLS(Form formRoot, Section parent, String[] names, int nodeNo)
	: base (formRoot, parent, names, nodeNo)
    {

	// Both tables are sized 173, so indices 0 to 172 exist; the observer lists in buildRef
	// reference attr slots up to 172.
	node = new Section[173];
	attr = new Attr[173];
	// Registers the form in its own node table at the slot given by nodeNo, which is 1 for the
	// parameterless constructor.
	node[nodeNo] = this;
	initHeaderAttr();
	name = new String [] { "BNLS", "", "" };
  requires.setExpr
    (ValueList.New(new Value [][] { new Value [] { Cache.c1.s34 } }));
  // With a minimum of 0 and a maximum of int.MaxValue, the form may be absent and its instance
  // count has no practical upper bound.
  minInstances.setExpr(ValueInt.New( 0 ));
  maxInstances.setExpr(ValueInt.New( int.MaxValue ));
  // Slots 0 to 3 hold the header attributes, slots 4 to 27 hold the attributes created here with
  // numbers 6 to 29, and slot 28 holds the single page, created with number 30.
  subNode=new Section[29];
  subNode[0] = requires;
  subNode[1] = excludes;
  subNode[2] = minInstances;
  subNode[3] = maxInstances;
  subNode[4] = new Attr((Form)this,(Section)this,"_FormDep",6,Type.typeInt,0);
  subNode[5] = new Attr((Form)this,(Section)this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
  subNode[6] = new Attr((Form)this,(Section)this,"Enclosure",8,Type.typeEnclNo,0);
  subNode[7] = new Attr((Form)this,(Section)this,"MultNo",9,Type.typeInstanceNo,0);
  subNode[8] = new Attr((Form)this,(Section)this,"RootNo",10,Type.typeInstanceNo,0);
  subNode[9] = new Attr((Form)this,(Section)this,"TransferOnWarnings",11,Cache.c1.t37);
  subNode[10] = new Attr((Form)this,(Section)this,"OriginalMajorVersion",12,Type.typeString);
  subNode[11] = new Attr((Form)this,(Section)this,"OriginalMinorVersion",13,Type.typeAmount,5);
  subNode[12] = new Attr((Form)this,(Section)this,"FormNote",14,Type.typeString);
  subNode[13] = new Attr((Form)this,(Section)this,"FormNoteLastYear",15,Type.typeString);
  subNode[14] = new Attr((Form)this,(Section)this,"FormNoteHistory",16,Type.typeString);
  subNode[15] = new Attr((Form)this,(Section)this,"QADateTime",17,Type.typeString);
  subNode[16] = new Attr((Form)this,(Section)this,"QASignature",18,Type.typeString);
  subNode[17] = new Attr((Form)this,(Section)this,"FinishedDateTime",19,Type.typeString);
  subNode[18] = new Attr((Form)this,(Section)this,"FinishedSignature",20,Type.typeString);
  subNode[19] = new Attr((Form)this,(Section)this,"ChildList",21,Cache.c1.t38);
  subNode[20] = new Attr((Form)this,(Section)this,"CapegoParentForms",22,Cache.c1.t38);
  subNode[21] = new Attr((Form)this,(Section)this,"CapegoSubForms",23,Cache.c1.t38);
  subNode[22] = new Attr((Form)this,(Section)this,"GfoSettings",24,Type.typeInt);
  subNode[23] = new Attr((Form)this,(Section)this,"PopupText",25,Type.typeString);
  subNode[24] = new Attr((Form)this,(Section)this,"EnclosureSerieN6",26,Type.typeInt,0);
  subNode[25] = new Attr((Form)this,(Section)this,"NLista",27,Cache.c2.t724);
  subNode[26] = new Attr((Form)this,(Section)this,"KoppladeN6bilagor",28,Cache.c2.t724);
  subNode[27] = new Attr((Form)this,(Section)this,"TabCaption",29,Cache.c1.t38);
  subNode[28]=new Page__BNLS__sid1(this,this,"sid1",30);
  // These shortcuts depend on the subNode positions above; for example, subNode[19] is the
  // attribute created as ChildList with number 21, so reordering the array must update them.
  __FormDep=(Attr)subNode[4];
  __FormDepNotUnusedConstants=(Attr)subNode[5];
  _Enclosure=(Attr)subNode[6];
  _MultNo=(Attr)subNode[7];
  _RootNo=(Attr)subNode[8];
  _ChildList=(Attr)subNode[19];
    }

    public override void buildRef()
    {
	// These locals shadow the fields, so the wiring below addresses the root form's tables rather
	// than this instance's own arrays.
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();

	// The flag keeps the base wiring from running a second time when buildRef is called again.
	if (!buildRef_hasBeenCalled)
	    base.buildRef(); 
	initSharedExpr();
	// Every sub-node, including the page, is built before any expression below is assigned.
	for (int i=0;i<subNode.Length;i++)
	    subNode[i].buildRef();
  attr[6].setExpr(0);
  // attr[6] starts at 0 and lists observers from attr[172] down to attr[7]; attr[7] below gets a
  // shorter list drawn from the same range.
  attr[6].setObserver(new AttrRef[]{attr[172],attr[170],attr[168],attr[166],attr[165],attr[163],attr[161],attr[159],attr[157],attr[155],attr[153],attr[151],attr[149],attr[147],attr[145],attr[143],attr[141],attr[139],attr[137],attr[135],attr[133],attr[131],attr[129],attr[127],attr[125],attr[123],attr[121],attr[119],attr[117],attr[115],attr[113],attr[111],attr[109],attr[107],attr[105],attr[103],attr[101],attr[99],attr[97],attr[95],attr[93],attr[91],attr[89],attr[87],attr[85],attr[83],attr[81],attr[79],attr[77],attr[75],attr[73],attr[71],attr[69],attr[67],attr[65],attr[63],attr[61],attr[59],attr[57],attr[55],attr[53],attr[51],attr[48],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[39],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
  attr[7].setExpr(0);
  attr[7].setObserver(new AttrRef[]{attr[172],attr[170],attr[168],attr[166],attr[165],attr[163],attr[161],attr[159],attr[157],attr[155],attr[153],attr[151],attr[149],attr[147],attr[145],attr[143],attr[141],attr[139],attr[137],attr[135],attr[133],attr[131],attr[129],attr[127],attr[125],attr[123],attr[121],attr[119],attr[117],attr[115],attr[113],attr[111],attr[109],attr[107],attr[105],attr[103],attr[101],attr[99],attr[97],attr[95],attr[93],attr[91],attr[89],attr[87],attr[85],attr[83],attr[81],attr[79],attr[77],attr[75],attr[73],attr[71],attr[69],attr[67],attr[65],attr[63],attr[61],attr[59],attr[57],attr[55],attr[53],attr[51],attr[48],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[39],attr[38],attr[37],attr[35],attr[34],attr[33],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[12],attr[11]});
  attr[8].setExpr(0);
  attr[9].setExpr(0);
  attr[10].setExpr(0);
  attr[11].setExpr(new ExprList(new Expr[]{}));
  attr[12].setExpr(Cache.c1.s39);
  // While attr[12] is not locked, the restriction assigns 1 to attr[12] and attr[13]. It then
  // sends evCreateForm if attr[9] is above 0 and otherwise runs a cached action list. For example,
  // with attr[9] at its initial 0, the cached list runs.
  attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[12]))),new Expr[] {new ActionAssign((AttrRef)attr[12],(Expr)ValueInt.New(1),true),new ActionAssign((AttrRef)attr[13],(Expr)ValueInt.New(1),true),new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[9]),(Expr)ValueInt.valueInt0),(Expr)new ActionList(new Expr[]{new ActionSend((AttrRef)attr[12],"evCreateForm",new Expr[]{})}),(Expr)new ActionList(Cache.c1.ea33))}));
  attr[13].setExpr(5);
  attr[14].setExpr(ValueNothing.valueNothing);
  attr[15].setExpr(ValueNothing.valueNothing);
  attr[16].setExpr(ValueNothing.valueNothing);
  attr[17].setExpr(ValueNothing.valueNothing);
  attr[18].setExpr(ValueNothing.valueNothing);
  attr[19].setExpr(ValueNothing.valueNothing);
  attr[20].setExpr(ValueNothing.valueNothing);
  attr[21].setExpr(new ExprList(new Expr[]{}));
  attr[22].setExpr(new ExprList(new Expr[]{Cache.c1.s337}));
  attr[23].setExpr(new ExprList(new Expr[]{}));
  attr[24].setExpr(ValueNothing.valueNothing);
  // Takes its value from attr[101], which lies outside the range 6 to 29 created by this form's
  // constructor.
  attr[25].setExpr(new VariableAttr((AttrRef)attr[101]));
  attr[26].setExpr(0);
  // attr[26] and attr[27] are both inputs of attr[28], so each of them registers attr[28] as an
  // observer.
  attr[26].setObserver((AttrRef)attr[28]);
  attr[27].setExpr(new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(150,808,1))));
  attr[27].setObserver((AttrRef)attr[28]);
  // For each local variable 0, the expression adds attr[26] to it; with attr[26] at its initial 0
  // and local 0 at 3, the sum is 3.
  attr[28].setExpr(new ExprForall((Expr)new ExprFun(FunUserDef.SökEttVärde_358,new Expr[]{new VariableAttr((AttrRef)attr[27]),new VariableLocal(0)}),(Expr)new ExprAddInt((Expr)new VariableLocal(0),(Expr)new VariableAttr((AttrRef)attr[26])),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(115,157,1)),false));
  attr[29].setExpr(new ExprList(new Expr[]{Cache.c18.s8587}));

    }
    private void initSharedExpr()
    {
    }
}
