/*
 * Builds one repeating section with nine child nodes and wires their expressions and observers
 * into the form's shared attribute table. The constructor creates four row-control attributes
 * (indices 32–35) and five standard fields. buildRef then sets expressions on formRoot.attr
 * entries 32–46 and points each one's EndlessParent at formRoot.node[31]. reEvalOneRow re-fires
 * the RowCount attribute's observers for a given environment.
 */
using LandaRio.Delf.Base;

public class Endless__B30S03__sid1__Endless1 : Endless {

// -----------------------------------------------
// Constructor
// -----------------------------------------------

  public Endless__B30S03__sid1__Endless1
  	(Form formRoot
	,Section parent
	,string name
	,int nodeNo
  	) : this(formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor is given a null name array, so the single name is wrapped into an
    // array only after the base constructor has run.
    this.name = new string[] { name };
  }

  public Endless__B30S03__sid1__Endless1
  	(Form formRoot
	,Section parent
	,string[] names
	,int nodeNo
  	) : base(formRoot, parent, names, nodeNo) {
    // Slot order matters: buildRef casts slots 0–3 to Attr by position, so inserting a field
    // before them would break those casts.
    subNode = new Section[9];
    subNode[0] = new AttrRowCount
      (formRoot,this,"RowCount",32,Type.typeInt,1);
    subNode[1] = new Attr
      (formRoot,this,"MinRows",33,Type.typeInt,1);
    subNode[2] = new Attr
      (formRoot,this,"MaxRows",34,Type.typeInt,int.MaxValue);
    subNode[3] = new Attr
      (formRoot,this,"CurrRow",35,Type.typeInt);
    subNode[4] = new Field__StandardBoolean
      (formRoot,this,Cache.c1.f241,36);
    subNode[5] = new Field__StandardString
      (formRoot,this,Cache.c1.f108,38);
    subNode[6] = new Field__StandardCurrency
      (formRoot,this,Cache.c1.f240,40);
    subNode[7] = new Field__StandardCurrency
      (formRoot,this,Cache.c1.f242,42);
    subNode[8] = new Field__StandardAmount
      (formRoot,this,Cache.c1.f137,44,0);
  }

// -----------------------------------------------
// Build references
// -----------------------------------------------

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is rebuilt on every call, but base.buildRef runs only while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    int i;
    for (i=0;i<subNode.Length;i++) {
      // Each child resolves its own references before the expressions below are attached to the
      // shared attr table.
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true; // RowCount
    ((Attr)subNode[1]).EndlessCtrl = true; // MinRows
    ((Attr)subNode[2]).EndlessCtrl = true; // MaxRows
    ((Attr)subNode[3]).EndlessCtrl = true; // CurrRow
    // These defaults repeat the constructor's values (1, 1, int.MaxValue, nothing) as expressions
    // on the same attr slots.
    attr[32].setExpr(new ValueInt(1));
    attr[32].EndlessParent = (Endless) formRoot.node[31];
    attr[33].setExpr(new ValueInt(1));
    attr[33].EndlessParent = (Endless) formRoot.node[31];
    attr[34].setExpr(new ValueInt(int.MaxValue));
    attr[34].EndlessParent = (Endless) formRoot.node[31];
    attr[35].setExpr(ValueNothing.valueNothing);
    attr[35].EndlessParent = (Endless) formRoot.node[31];
    attr[37].setExpr(new ValueInt(0));
    attr[37].EndlessParent = (Endless) formRoot.node[31];
    attr[37].setObserver(new EndlessInfo(attr[46],2),new AttrRefWithSelection(107,27,2,7),new EndlessInfo(attr[41],2));
    // Nested ifs choose one of three cached values. Each needs attr[41] > 0 or a non-empty
    // attr[43]; the first two also need a flag from form 13 (index 191, then 189), and when none
    // holds the result is nothing.
    attr[39].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[41]), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attr[43]))), new VariableAttr(new AttrRefWithIndex(13, 191, 7, ValueInt.valueInt1))), Cache.c2.s787, new ExprIf(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[41]), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attr[43]))), new VariableAttr(new AttrRefWithIndex(13, 189, 7, ValueInt.valueInt1))), Cache.c2.s788, new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[41]), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attr[43]))), Cache.c2.s789, ValueNothing.valueNothing))));
    attr[39].EndlessParent = (Endless) formRoot.node[31];
    attr[39].setObserver(new AttrRefWithSelection(107,28,2,7));
    // When attr[37] is true and attr[45] is set, the result sums the first item of each zipped
    // pair whose second item equals attr[45]. For example, pairs (5,1),(3,2),(2,1) with attr[45]=1
    // give 7. Otherwise attr[43] is copied.
    attr[41].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[37]), new ExprNotEmpty(new VariableAttr(attr[45]))), new ExprSum(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[45])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(13, 745, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 732, 7, ValueInt.valueInt1)) }), false)), new VariableAttr(attr[43])));
    attr[41].EndlessParent = (Endless) formRoot.node[31];
    attr[41].Decimals = 0;
    attr[41].setObserver(attr[50],new AttrRefWithSelection(107,29,2,7),new EndlessInfo(attr[39],2),new AttrRefWithSelection(107,26,2,7),new AttrRefWithSelection(13,759,2,7));
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[43].EndlessParent = (Endless) formRoot.node[31];
    attr[43].Decimals = 0;
    attr[43].setObserver(new AttrRefWithSelection(131,1825,2,7),new AttrRefWithSelection(107,30,2,7),new EndlessInfo(attr[39],2),new EndlessInfo(attr[41],2),new AttrRefWithSelection(13,217,2,7));
    attr[45].setExpr(ValueNothing.valueNothing);
    attr[45].EndlessParent = (Endless) formRoot.node[31];
    attr[45].setObserver(new EndlessInfo(attr[41],2));
    // attr[46] mirrors attr[37] directly.
    attr[46].setExpr(new VariableAttr(attr[37]));
    attr[46].EndlessParent = (Endless) formRoot.node[31];
  }

// -----------------------------------------------
// <name>reEvalOneRow</name>
// -----------------------------------------------
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
