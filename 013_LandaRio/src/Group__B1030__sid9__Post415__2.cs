/*
 * Builds one form group with four child nodes and wires its expressions once the form's attribute
 * table exists. The constructors create the children. buildRef then links them and attaches a
 * restriction to attr 5870. When attr 5902 and IsEvalOn(1) both hold, the restriction binds six
 * locals, writes them into six column attributes and sets 5902 back to 0. Because 5870 observes
 * 5902, a change to 5902 reaches that restriction.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid9__Post415__2 : Group
{
   public Group__B1030__sid9__Post415__2(): base()
   {
   }

   /// <summary>
   /// The base receives null names here, and name is replaced with a one-element array only after
   /// the base and array constructors have run.
   /// </summary>
   public Group__B1030__sid9__Post415__2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[]) null, nodeNo)
   {
    this.name = new string[]{name};
   }

   public Group__B1030__sid9__Post415__2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
    // The array length must match the assignments below, since buildRef walks subNode.Length and
    // any unset slot would be null there.
    subNode = new Section[4];
    subNode[0] = new Attr(formRoot,this,"HenterVerdier",5870,Type.typeBool);
    subNode[1] = new Endless__B1030__sid9__Post415__2__Endless50(formRoot,this,"Endless50",5871);
    subNode[2] = new Field__StandardBoolean(formRoot,this,Cache.c4.f1731,5901);
    subNode[3] = new Field__StandardButton(formRoot,this,Cache.c4.f1507,5903,'a');
   }

   public override void buildRef()
   {
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    // The hash is rebuilt on every call, but base.buildRef runs only while buildRef_hasBeenCalled
    // is false, so repeated calls skip the base work.
    initSubNodeHash();
    if(! buildRef_hasBeenCalled) 
       base.buildRef();
    // Children are linked before this group reads attr entries by index, so their nodes are
    // already wired when referenced.
    for(int i=0; i<subNode.Length; i++) 
       subNode[i].buildRef();
    attr[5870].setExpr(ValueNothing.valueNothing);
    // Both sides of the And must hold: attr 5902 and the external function IsEvalOn called with
    // the constant 1.
    ExprAndBool condition = new ExprAndBool(new VariableAttr(attr[5902]),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta10));
    // Each binds[k] defines local k as the concatenation of two ExprForall pieces. The first zips
    // an indexed reference under 113, and the second zips attr 5881, paired with another attr in
    // binds 2 to 4.
    LocBind[] binds = new LocBind[6];
    binds[0] = new LocBind(0,new ExprConcat(new ExprList(new Expr[]{
       new ExprForall(ValueInt.New(1),ValueInt.New(0),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(113,1375,7,ValueInt.valueInt1))}),false),
       new ExprForall(new ExprFirst(new VariableLocal(0)),new ExprFirst(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(attr[5881])}),false)})));
    binds[1] = new LocBind(0,new ExprConcat(new ExprList(new Expr[]{
       new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(1)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(113,1375,7,ValueInt.valueInt1))}),false),
       new ExprForall(new ExprFirst(new VariableLocal(1)),ValueInt.New(0),new ExprZip(new Expr[]{new VariableAttr(attr[5881])}),false)})));
    binds[2] = new LocBind(0,new ExprConcat(new ExprList(new Expr[]{
       new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(2)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(113,1377,7,ValueInt.valueInt1))}),false),
       new ExprForall(new ExprFirst(new VariableLocal(2)),new ExprSecond(new VariableLocal(2)),new ExprZip(new Expr[]{new VariableAttr(attr[5881]),new VariableAttr(attr[5887])}),false)})));
    binds[3] = new LocBind(0,new ExprConcat(new ExprList(new Expr[]{
       new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(3)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(113,1379,7,ValueInt.valueInt1))}),false),
       new ExprForall(new ExprFirst(new VariableLocal(3)),new ExprSecond(new VariableLocal(3)),new ExprZip(new Expr[]{new VariableAttr(attr[5881]),new VariableAttr(attr[5890])}),false)})));
    binds[4] = new LocBind(0,new ExprConcat(new ExprList(new Expr[]{
       new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(4)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(113,1381,7,ValueInt.valueInt1))}),false),
       new ExprForall(new ExprFirst(new VariableLocal(4)),new ExprSecond(new VariableLocal(4)),new ExprZip(new Expr[]{new VariableAttr(attr[5881]),new VariableAttr(attr[5893])}),false)})));
    binds[5] = new LocBind(0,new ExprConcat(new ExprList(new Expr[]{
       new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(5)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(113,1383,7,ValueInt.valueInt1))}),false),
       new ExprForall(new ExprFirst(new VariableLocal(5)),ValueInt.valueInt0,new ExprZip(new Expr[]{new VariableAttr(attr[5881])}),false)})));
    // Attr 5872 gets the length of local 0 plus one, so a local 0 of length 3 yields 4. Locals 0
    // to 5 then go into columns 5881 to 5896, spaced by three.
    Expr[] actions = new Expr[]{
       new ActionAssign(attr[5872],new ExprAddInt(new ExprLength(new VariableLocal(0)),ValueInt.valueInt1),false),
       new ActionAssignColumn(attr[5881],new VariableLocal(0),false),
       new ActionAssignColumn(attr[5884],new VariableLocal(1),false),
       new ActionAssignColumn(attr[5887],new VariableLocal(2),false),
       new ActionAssignColumn(attr[5890],new VariableLocal(3),false),
       new ActionAssignColumn(attr[5893],new VariableLocal(4),false),
       new ActionAssignColumn(attr[5896],new VariableLocal(5),false),
       new ActionAssign(attr[5902],ValueInt.New(0),false)};
    // The bind block and the action list run only under the condition, as this attribute's
    // restriction.
    attr[5870].setRestriction(new Restriction(condition,new Expr[]{new ExprLocBind(binds,new ActionList(actions))}));
    attr[5902].setExpr(0);
    attr[5902].setObserver(attr[5870]);
    attr[5904].setExpr(ValueNothing.valueNothing);
    // This is true when selecting element 1 from the indexed reference 113/1383/7 gives a
    // non-empty result. binds[5] reads the same reference.
    attr[5905].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(new AttrRefWithIndex(113,1383,7,ValueInt.valueInt1)))));
   }
}
