/*
 * Defines a repeating-row section with ten child nodes: four row-control attributes (row count,
 * minimum, maximum and current row) and six typed fields. The constructor only creates the
 * children. buildRef must run afterwards: it builds each child's references, gives the control
 * attributes their defaults, and wires expressions and observers among attributes 103 to 114 of
 * the form's shared attr array. Three of those attributes look values up by pairing two indexed
 * columns and keeping entries whose key equals attribute 113.
 */
using System;
using Expr = LandaRio.Delf.Base.Expr;
using Value = LandaRio.Delf.Base.Value;
using Env = LandaRio.Delf.Base.Env;
using Form = LandaRio.Delf.Base.Form;
using Section = LandaRio.Delf.Base.Section;
using Attr = LandaRio.Delf.Base.Attr;
using AttrRef = LandaRio.Delf.Base.AttrRef;
using AttrRefWithIndex = LandaRio.Delf.Base.AttrRefWithIndex;
using AttrRefWithSelection = LandaRio.Delf.Base.AttrRefWithSelection;
using EndlessInfo = LandaRio.Delf.Base.EndlessInfo;
using Group = LandaRio.Delf.Base.Group;
using VariableAttr = LandaRio.Delf.Base.VariableAttr;
using VariableLocal = LandaRio.Delf.Base.VariableLocal;
using Type = LandaRio.Delf.Base.Type;
using ValueInt = LandaRio.Delf.Base.ValueInt;
using ValueNothing = LandaRio.Delf.Base.ValueNothing;
using ValueString = LandaRio.Delf.Base.ValueString;
using ValueBool = LandaRio.Delf.Base.ValueBool;
using ValueList = LandaRio.Delf.Base.ValueList;
using Endless = LandaRio.Delf.Base.Endless;
using AttrRowCount = LandaRio.Delf.Base.AttrRowCount;
using ExprIf = LandaRio.Delf.Base.ExprIf;
using ExprAndBool = LandaRio.Delf.Base.ExprAndBool;
using ExprNotEmpty = LandaRio.Delf.Base.ExprNotEmpty;
using ExprEqqInt = LandaRio.Delf.Base.ExprEqqInt;
using ExprSecond = LandaRio.Delf.Base.ExprSecond;
using ExprFirst = LandaRio.Delf.Base.ExprFirst;
using ExprZip = LandaRio.Delf.Base.ExprZip;
using ExprHead = LandaRio.Delf.Base.ExprHead;
using ExprSum = LandaRio.Delf.Base.ExprSum;
using ExprForall = LandaRio.Delf.Base.ExprForall;

public class Endless__B30S05__sid3__Endless3 : Endless {
    public	Endless__B30S05__sid3__Endless3(
			Form formRoot
			, Section parent
			, string name
			, int nodeNo) 
			: this(formRoot, parent
				, (string[])null, nodeNo) {
        // The chained constructor passes null names to the base, so the single name is wrapped in
        // an array and stored only after the base has run.
        string[] names = {name};
        this.name = names;
        
    }
    public Endless__B30S05__sid3__Endless3(
			Form formRoot
			, Section parent
			, string[] names
			, int nodeNo)
           : base(formRoot, parent, names, nodeNo)    {
  		// The numeric arguments are the indices buildRef later uses into formRoot.attr; for
  		// example, RowCount is 98, and attr[98] gets its default there.
  		subNode = new Section[10];
  		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 98, Type.typeInt, 1);
  		subNode[1] = new Attr(formRoot, this, "MinRows", 99, Type.typeInt, 1);
  		subNode[2] = new Attr(formRoot, this, "MaxRows", 100, Type.typeInt, Int32.MaxValue);
  		subNode[3] = new Attr(formRoot, this, "CurrRow", 101, Type.typeInt);
  		subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f190
  			, 102);
  		subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f117
  			, 104);
  		subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f118
  			, 106);
  		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119
  			, 108);
  		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f205
  			, 110);
  		subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f203
  			, 112, 0);
  		
    }
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// initSubNodeHash runs on every call, but base.buildRef is skipped once
		// buildRef_hasBeenCalled is set.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)  {
		    base.buildRef();
		}
		// Children resolve their own references before the loop below marks the first four as
		// endless controls.
		for(int i = 0; i < subNode.Length; i++) {
		    subNode[i].buildRef();
		}
		((Section)subNode[0]).EndlessCtrl = true;
		((Section)subNode[1]).EndlessCtrl = true;
		((Section)subNode[2]).EndlessCtrl = true;
		((Section)subNode[3]).EndlessCtrl = true;
		// Defaults: one row at the start, a minimum of one, Int32.MaxValue as the maximum and no
		// current row.
		attr[98/* RowCount */].setExpr(1);
		attr[98].EndlessParent = (Endless)formRoot.node[97/* Endless3 */];
		attr[99/* MinRows */].setExpr(1);
		attr[99].EndlessParent = (Endless)formRoot.node[97/* Endless3 */];
		attr[100/* MaxRows */].setExpr(Int32.MaxValue);
		attr[100].EndlessParent = (Endless)formRoot.node[97/* Endless3 */];
		attr[101/* CurrRow */].setExpr(ValueNothing.valueNothing);
		attr[101].EndlessParent = (Endless)formRoot.node[97/* Endless3 */];
		// Attribute 103 starts at 0, and any change to it notifies 114, 105, 109 and 107, each of
		// which reads 103.
		attr[103].setExpr(0);
		attr[103].EndlessParent = (Endless)formRoot.node[97/* Endless3 */];
		attr[103].setObserver(new EndlessInfo(attr[114]
			, 2)
			, new EndlessInfo(attr[105]
			, 2)
			, new EndlessInfo(attr[109]
			, 2)
			, new EndlessInfo(attr[107]
			, 2)
			);
		// When 103 holds and 113 is not empty, columns 1785 and 1775 are zipped into pairs,
		// filtered on second element equal to 113, and the first match is taken. For example,
		// columns [a,b,c] and [4,7,4] with 113 = 4 give (a,4),(b,7),(c,4), keep a and c, and yield
		// a. Otherwise the result is nothing.
		attr[105].setExpr(
		    new ExprIf(
		        new ExprAndBool(new VariableAttr((AttrRef)attr[103], false), new ExprNotEmpty(new VariableAttr((AttrRef)attr[113], false)))
		        , new ExprHead(new ExprForall(
		            new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr((AttrRef)attr[113], false))
		            , new ExprFirst(new VariableLocal(0))
		            , new ExprZip(new Expr[] {
		                new VariableAttr((AttrRef)new AttrRefWithIndex(13, 1785, 7, ValueInt.valueInt1))
		                , new VariableAttr((AttrRef)new AttrRefWithIndex(13, 1775, 7, ValueInt.valueInt1)) })
		            , false))
		        , ValueNothing.valueNothing)
		);
		attr[105].EndlessParent = (Endless)formRoot.node[97/* Endless3 */];
		// This is the same lookup as 105 but on column 1788; its changes are passed to attribute
		// 118 and a selection reference.
		attr[107].setExpr(
		    new ExprIf(
		        new ExprAndBool(new VariableAttr((AttrRef)attr[103], false), new ExprNotEmpty(new VariableAttr((AttrRef)attr[113], false)))
		        , new ExprHead(new ExprForall(
		            new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr((AttrRef)attr[113], false))
		            , new ExprFirst(new VariableLocal(0))
		            , new ExprZip(new Expr[] {
		                new VariableAttr((AttrRef)new AttrRefWithIndex(13, 1788, 7, ValueInt.valueInt1))
		                , new VariableAttr((AttrRef)new AttrRefWithIndex(13, 1775, 7, ValueInt.valueInt1)) })
		            , false))
		        , ValueNothing.valueNothing)
		);
		attr[107].EndlessParent = (Endless)formRoot.node[97/* Endless3 */];
		attr[107].setObserver(
		    (AttrRef)attr[118], (AttrRef)new AttrRefWithSelection(13, 1801, 2, 7)
		);
		// This uses the same filter but sums all matches, so the example from 105 yields a+c. When
		// the condition fails, it falls back to attribute 111 instead of nothing.
		attr[109].setExpr(
		    new ExprIf(
		        new ExprAndBool(new VariableAttr((AttrRef)attr[103], false), new ExprNotEmpty(new VariableAttr((AttrRef)attr[113], false)))
		        , new ExprSum(new ExprForall(
		            new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr((AttrRef)attr[113], false))
		            , new ExprFirst(new VariableLocal(0))
		            , new ExprZip(new Expr[] {
		                new VariableAttr((AttrRef)new AttrRefWithIndex(13, 1791, 7, ValueInt.valueInt1))
		                , new VariableAttr((AttrRef)new AttrRefWithIndex(13, 1775, 7, ValueInt.valueInt1)) })
		            , false))
		        , new VariableAttr((AttrRef)attr[111], false))
		);
		attr[109].EndlessParent = (Endless)formRoot.node[97/* Endless3 */];
		attr[109].Decimals = 0;
		attr[109].setObserver(
		    (AttrRef)attr[118], (AttrRef)new AttrRefWithSelection(13, 1801, 2, 7)
		);
		// Attribute 111 starts as nothing. It notifies 109 among others, so a change to it
		// re-evaluates 109's fallback branch.
		attr[111].setExpr(
		    ValueNothing.valueNothing
		);
		attr[111].EndlessParent = (Endless)formRoot.node[97/* Endless3 */];
		attr[111].Decimals = 0;
		attr[111].setObserver(
		    (AttrRef)new AttrRefWithSelection(131, 2977, 2, 7), (AttrRef)new EndlessInfo(attr[109]
			, 2), (AttrRef)new AttrRefWithSelection(13, 495, 2, 7)
		);
		// Attribute 113 is the key compared against column 1775. Its observers are the three
		// lookup attributes, so changing it recomputes all of them.
		attr[113].setExpr(
		    ValueNothing.valueNothing
		);
		attr[113].EndlessParent = (Endless)formRoot.node[97/* Endless3 */];
		attr[113].setObserver(
		    (AttrRef)new EndlessInfo(attr[105]
			, 2), (AttrRef)new EndlessInfo(attr[109]
			, 2), (AttrRef)new EndlessInfo(attr[107]
			, 2)
		);
		// Attribute 114 simply mirrors the current value of 103.
		attr[114].setExpr(
		    new VariableAttr((AttrRef)attr[103], false)
		);
		attr[114].EndlessParent = (Endless)formRoot.node[97/* Endless3 */];
	}
	/// <summary>
	/// This wakes whatever is registered as an observer of the RowCount attribute, using the
	/// caller's environment.
	/// </summary>
	public void reEvalOneRow(Env env) {
       ((Attr)subNode[0]).wakeObservers(env);
       }




}
