/*
 * Builds a repeating section with four row-control attributes and four fields, then wires up the
 * expressions, restrictions and observers that tie their attributes together. The second
 * constructor creates the eight sub-nodes with fixed node numbers. buildRef has to run later, once
 * formRoot.attr and formRoot.node hold entries at the indices it uses. The two currency fields
 * share one pattern: a list attribute, a recompute flag, a cached value and a shown value.
 * reEvalOneRow starts recalculation through the RowCount attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__IXRIRIO__sid1__Endless3 : Endless
{
    /// Generated constructor
    public Endless__IXRIRIO__sid1__Endless3(Form formRoot, Section parent,
	string name, int nodeNo) :
	this(formRoot, parent, (string[])null, nodeNo)
    {
	// The chained constructor receives a null names array, so the single name is wrapped in a
	// one-element array and stored here, after the base constructor has already run.
	string[] nameArray = new string[1];
	nameArray[0] = name;
	this.name = nameArray;
    }
    /// Generated constructor
    public Endless__IXRIRIO__sid1__Endless3(Form formRoot, Section parent,
	string[] names, int nodeNo) :
	base(formRoot, parent, names, nodeNo)
    {
	// The sub-node order matters: buildRef and reEvalOneRow cast indices 0 to 3 to Attr, and
	// reEvalOneRow reaches RowCount through index 0.
	subNode = new Section[8];
	subNode[0] =
	    new AttrRowCount
	    (formRoot, this, "RowCount", 146, Type.typeInt, 1);
	subNode[1] =
	    new Attr
	    (formRoot, this, "MinRows", 147, Type.typeInt, 1);
	subNode[2] =
	    new Attr
	    (formRoot, this, "MaxRows", 148, Type.typeInt, int.MaxValue);
	subNode[3] =
	    new Attr
	    (formRoot, this, "CurrRow", 149, Type.typeInt);
	subNode[4] =
	    new Field__StandardString
	    (formRoot, this, new string[] { "F24", "tekst", "" }, 150);
	// Field node numbers leave gaps (150, 152, 161, 170), and buildRef configures the attributes
	// whose indices fall inside those gaps.
	subNode[5] =
	    new Field__CurrencyWithAccountList
	    (formRoot, this, new string[] { "F25", "ThisYear", "" }, 152, 0);
	subNode[6] =
	    new Field__CurrencyWithAccountList
	    (formRoot, this, new string[] { "F26", "PrevYear", "" }, 161, 0);
	subNode[7] =
	    new Field__StandardAmount
	    (formRoot, this, new string[] { "F27", "LineNumber", "" }, 170);
    }
    /// Generated initialization method
    public override void buildRef()
    {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	this.initSubNodeHash();
	// The flag keeps the base setup from running twice if buildRef is called again.
	// initSubNodeHash and the child buildRef calls still run every time.
	if (!buildRef_hasBeenCalled)
	{
	    base.buildRef();
	}
	for (int i = 0; i < subNode.Length; i++)
	{
	    subNode[i].buildRef();
	}
	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;
	attr[146].setExpr(1);
	// Every attribute configured here gets node 145 as its endless parent. The cast throws
	// InvalidCastException if that node is not an Endless.
	attr[146].EndlessParent = (Endless)formRoot.node[145];
	attr[147].setExpr(1);
	attr[147].EndlessParent = (Endless)formRoot.node[145];
	attr[148].setExpr(int.MaxValue);
	attr[148].EndlessParent = (Endless)formRoot.node[145];
	attr[149].setExpr(ValueNothing.valueNothing);
	attr[149].EndlessParent = (Endless)formRoot.node[145];
	attr[151].setExpr(ValueNothing.valueNothing);
	attr[151].EndlessParent = (Endless)formRoot.node[145];
	// The shown value is chosen in this order. If 154 is true, the value comes from 160. If list
	// 156 is empty, there is no value. Otherwise 157 is used, negated when 159 is set. For
	// example, with 154 false, 156 non-empty, 159 true and 157 = 250, the result is -250.
	attr[153].setExpr
	    (new ExprIf
	     (new VariableAttr(attr[154]),
	      new VariableAttr(attr[160]),
	      new ExprIf(new ExprOrBool
			 (ValueInt.New(0),
			  new ExprEmpty
			  (new VariableAttr
			   (attr[156]))),
			  ValueNothing.valueNothing,
			  new ExprIf(new VariableAttr(attr[159]), 
				     new ExprUminusDouble(new VariableAttr(attr[157]) ),
				     (new VariableAttr(attr[157])) ))));
	attr[153].EndlessParent = (Endless)formRoot.node[145];
	attr[153].Decimals = 0;
	// The first action depends on whether 153 is locked. If it is, it clears list 156 and sets 158
	// and 159 to 0. If not, it runs the shared cached action. The second action copies 153 into
	// 160 when 154 is true or the list is empty, and clears 160 otherwise.
	attr[153].setRestriction
	    (new Restriction(ValueInt.New(1),
			     new Expr[]
			     {new ExprIf(new ExprIsLocked(new VariableAttr(attr[153])),
			      new ActionList(new ActionAssign(attr[156], new ExprList(), false),
					     new ActionAssign(attr[158], ValueInt.New(0), true),
					     new ActionAssign(attr[159], ValueInt.New(0), true)),
			      new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[154]),new ExprOrBool(ValueInt.New(0),
				  new ExprEmpty(new VariableAttr(attr[156])))),new ActionList(new ActionAssign(attr[160],
				  new VariableAttr(attr[153]),
				  false)),new ActionList(new ActionAssign(attr[160],
				  ValueNothing.valueNothing, false)))}));
	attr[153].setObserver(attr[189]);
	// 154 is true exactly when list 156 is empty, so it mirrors the emptiness test used inside
	// 153.
	attr[154].setExpr
	    (new ExprNot
	     (new ExprNotEmpty
	      (new VariableAttr
	       (attr[156]))));
	attr[154].EndlessParent = (Endless)formRoot.node[145];
	// When 154 is false, 153 is assigned 0. Otherwise the same shared cached action used by 153
	// runs.
	attr[154].setRestriction
	    (new Restriction(ValueInt.New(1),
			     new Expr[]
			     {new ExprIf(new ExprNot(new VariableAttr(attr[154])),new ActionList(new ActionAssign(attr[153], ValueInt.New(0), true)),
				  new ActionList(Cache.c1.ea18))}));
	attr[154].setObserver(new EndlessInfo(attr[153], 2));
	attr[155].setExpr(0);
	attr[155].EndlessParent = (Endless)formRoot.node[145];
	attr[155].setObserver(new EndlessInfo[]{new EndlessInfo(attr[157], 2)});
	// Any restriction run on the list sets flag 155 to 1. Observers 157, 154 and 153 then depend
	// on the new list.
	attr[156].setExpr(new ExprList());
	attr[156].EndlessParent = (Endless)formRoot.node[145];
	attr[156].setRestriction
	    (new Restriction(ValueInt.New(1),
			     new Expr[]
			     {new ActionAssign(attr[155], ValueInt.New(1),
			      false)}));
	attr[156].setObserver(new EndlessInfo[]{new EndlessInfo(attr[157], 2),new EndlessInfo(attr[154], 2),new EndlessInfo(attr[153], 2)});
	// The external function is called only while flag 155 is set and the indexed reference holds.
	// It receives list 156 and 0 and returns a currency value. In every other case the stored
	// value in 158 is returned.
	attr[157].setExpr
	    (new ExprIf(new ExprAndBool(new VariableAttr(attr[155]),
					new VariableAttr
					(new AttrRefWithIndex
					 (2, 39,
					  7,
					  ValueInt.valueInt1))),
		      new ExprExtFun
		      ("GetSaldoFromKontoList", 
		       Type.typeCurrency,
		       new Expr[]
		       {new VariableAttr(attr[156]),
			ValueInt.valueInt0},
		       Cache.c5.ta2282),
		       new VariableAttr(attr[158])));
	attr[157].EndlessParent = (Endless)formRoot.node[145];
	// The condition matches the one in the expression above. Its actions clear flag 155 and store
	// 157 into 158, so later evaluations reuse that result until the list changes again.
	attr[157].setRestriction
	    (new Restriction(new ExprAndBool(new VariableAttr(attr[155]),
					     new VariableAttr
					     (new AttrRefWithIndex
					      (2, 39,
					       7,
					       ValueInt.valueInt1))),
			     new Expr[]
			     {new ActionAssign(attr[155],
					       ValueInt.New(0), false),
			      new ActionAssign(attr[158],
					       new VariableAttr(attr[157]),
					       false)}));
	attr[157].setObserver(new EndlessInfo(attr[153], 2));
	attr[158].setExpr(ValueNothing.valueNothing);
	attr[158].EndlessParent = (Endless)formRoot.node[145];
	attr[158].setObserver(new EndlessInfo(attr[157], 2));
	attr[159].setExpr(0);
	attr[159].EndlessParent = (Endless)formRoot.node[145];
	attr[159].setObserver(new EndlessInfo(attr[153], 2));
	attr[160].setExpr(ValueNothing.valueNothing);
	attr[160].EndlessParent = (Endless)formRoot.node[145];
	attr[160].setObserver(new EndlessInfo(attr[153], 2));
	// This mirrors 153 using attributes 163 to 169, with its observer set to 191 instead of 189.
	attr[162].setExpr
	    (new ExprIf(new VariableAttr(attr[163]),
				 new VariableAttr
				 (attr[169]),
				 new ExprIf(new ExprOrBool
					    (ValueInt.New(0),
					     new ExprEmpty
					     (new VariableAttr
					      (attr[165]))),
					    ValueNothing.valueNothing,
					    new ExprIf(new VariableAttr(attr[168]), 
						       new ExprUminusDouble(new VariableAttr(attr[166]) ),
						       (new VariableAttr(attr[166])) ))));
	attr[162].EndlessParent = (Endless)formRoot.node[145];
	attr[162].Decimals = 0;
	attr[162].setRestriction
	    (new Restriction(ValueInt.New(1),
			     new Expr[]
			     {new ExprIf(new ExprIsLocked(new VariableAttr(attr[162])),
			      new ActionList(new ActionAssign(attr[165], new ExprList(), false),
					     new ActionAssign(attr[167], ValueInt.New(0), true),
					     new ActionAssign(attr[168], ValueInt.New(0), true)),
			      new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[163]),new ExprOrBool(ValueInt.New(0),
				  new ExprEmpty(new VariableAttr(attr[165])))),new ActionList(new ActionAssign(attr[169],
				  new VariableAttr(attr[162]),
				  false)),new ActionList(new ActionAssign(attr[169],
				  ValueNothing.valueNothing, false)))}));
	attr[162].setObserver(attr[191]);
	attr[163].setExpr
	    (new ExprNot
	     (new ExprNotEmpty
	      (new VariableAttr
	       (attr[165]))));
	attr[163].EndlessParent = (Endless)formRoot.node[145];
	attr[163].setRestriction
	    (new Restriction(ValueInt.New(1),
			     new Expr[]
			     {new ExprIf(new ExprNot(new VariableAttr(attr[163])),new ActionList(new ActionAssign(attr[162], ValueInt.New(0), true)),
				  new ActionList(Cache.c1.ea18))}));
	attr[163].setObserver(new EndlessInfo(attr[162], 2));
	attr[164].setExpr(0);
	attr[164].EndlessParent = (Endless)formRoot.node[145];
	attr[164].setObserver(new EndlessInfo[]{new EndlessInfo(attr[166], 2)});
	attr[165].setExpr(new ExprList());
	attr[165].EndlessParent = (Endless)formRoot.node[145];
	attr[165].setRestriction
	    (new Restriction(ValueInt.New(1),
			     new Expr[]
			     {new ActionAssign(attr[164], ValueInt.New(1),
			      false)}));
	attr[165].setObserver(new EndlessInfo[]{new EndlessInfo(attr[166], 2),new EndlessInfo(attr[163], 2),new EndlessInfo(attr[162], 2)});
	// This is the same as 157, except the external function receives -1 rather than 0 as its
	// second argument, alongside list 165.
	attr[166].setExpr
	    (new ExprIf(new ExprAndBool(new VariableAttr(attr[164]),
					new VariableAttr
					(new AttrRefWithIndex
					 (2, 39,
					  7,
					  ValueInt.valueInt1))),
		      new ExprExtFun
		      ("GetSaldoFromKontoList", 
		       Type.typeCurrency,
		       new Expr[]
		       {new VariableAttr(attr[165]),
			new ExprUminusInt(ValueInt.valueInt1)},
		       Cache.c5.ta2282),
		       new VariableAttr(attr[167])));
	attr[166].EndlessParent = (Endless)formRoot.node[145];
	attr[166].setRestriction
	    (new Restriction(new ExprAndBool(new VariableAttr(attr[164]),
					     new VariableAttr
					     (new AttrRefWithIndex
					      (2, 39,
					       7,
					       ValueInt.valueInt1))),
			     new Expr[]
			     {new ActionAssign(attr[164],
					       ValueInt.New(0), false),
			      new ActionAssign(attr[167],
					       new VariableAttr(attr[166]),
					       false)}));
	attr[166].setObserver(new EndlessInfo(attr[162], 2));
	attr[167].setExpr(ValueNothing.valueNothing);
	attr[167].EndlessParent = (Endless)formRoot.node[145];
	attr[167].setObserver(new EndlessInfo(attr[166], 2));
	attr[168].setExpr(0);
	attr[168].EndlessParent = (Endless)formRoot.node[145];
	attr[168].setObserver(new EndlessInfo(attr[162], 2));
	attr[169].setExpr(ValueNothing.valueNothing);
	attr[169].EndlessParent = (Endless)formRoot.node[145];
	attr[169].setObserver(new EndlessInfo(attr[162], 2));
	// The value increments itself: 1 when nothing is present, and otherwise the previous value
	// plus 1. For example, a previous 3 gives 4.
	attr[171].setExpr
	    (new ExprIf(new ExprAnythingIn
		       (new VariableAttr
			(attr[171], true)),
		      new ExprAddInt
		      (new VariableAttr
		     (attr[171], true),
		       ValueInt.valueInt1),
		      ValueInt.valueInt1));
	attr[171].EndlessParent = (Endless)formRoot.node[145];
	// The attribute registers itself as its own observer, so a change in it re-triggers its own
	// evaluation.
	attr[171].setObserver(new EndlessInfo[]{new EndlessInfo(attr[171], 3)});
    }
    /// <summary>
    /// This method is used for recalculating the current row
    /// </summary>
    /// <returns> 
    /// It recalculates the RowCount attribute. By recalculating the
    /// expression inside of RowCount all the other attributes are
    /// recalculated.
    /// </returns>
    public void reEvalOneRow(Env env)
    {
	((Attr)subNode[0]).wakeObservers(env);
    }
}
