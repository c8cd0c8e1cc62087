/*
 * Two repeating-row sections, both subclasses of Endless, are defined here. Each constructor
 * builds the section's child nodes, and each buildRef then wires those children into the form-wide
 * formRoot.attr array by fixed index, giving them expressions, input restrictions and observer
 * lists. buildRef indexes subNode by position, so the constructor's child order has to match it.
 * The attribute numbers in buildRef have to match the numbers passed to the constructors. Every
 * configured attribute points its EndlessParent back at the section's own node, 704 or 722.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BAOA__sid3__Endless3 : Endless{
	/// <summary>
	/// Chains with null names, then replaces name with a one-element array holding the single given
	/// name, so the base constructor never sees this name.
	/// </summary>
	public Endless__BAOA__sid3__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent,(string[])null,nodeNo){
		string[] name_p_t_3_0;
		name_p_t_3_0 = new string[]{name};
		this.name = name_p_t_3_0;
	}

	public Endless__BAOA__sid3__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
		// The order of these children matters. buildRef casts indices 0 to 3 to Attr, and
		// reEvalOneRow uses index 0, so inserting a child ahead of them breaks both. RowCount and
		// MinRows start at 1, MaxRows starts at Int32.MaxValue and CurrRow has no initial value.
		subNode = new Section[]{
			new AttrRowCount(formRoot,this, "RowCount", 705, Type.typeInt, 1),
			new Attr(formRoot,this, "MinRows" , 706, Type.typeInt, 1),
			new Attr(formRoot,this, "MaxRows" , 707, Type.typeInt, System.Int32.MaxValue),
			new Attr(formRoot,this, "CurrRow" , 708, Type.typeInt),
			new Field__StandardCurrency(formRoot,this, new string[]{"F17", "", "17761"}, 709),
			new Field__StandardCurrency(formRoot,this, new string[]{"F9", "", "17764"}, 711),
			new Field__StandardCurrency(formRoot,this, new string[]{"F18", "", "23970"}, 713),
			new Field__StandardDate(formRoot,this, Cache.c1.f122, 715),
			new Field__TimeString(formRoot,this, Cache.c1.f183, 717, 0),
			new Field__StandardString(formRoot,this, new string[]{"F29", "", "17763"}, 720)};
	}

	public override void  buildRef(){
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is rebuilt on every call, but the base build runs only while
		// buildRef_hasBeenCalled is false, so repeated calls skip it.
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled){
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;

		
		{
			// Re-applies as an expression the same starting values given in the constructor: 1, 1,
			// Int32.MaxValue and nothing.
			attr[705].setExpr(1);
			attr[705].EndlessParent = (Endless) formRoot.node[704];
		}

		
		{
			attr[706].setExpr(1);
			attr[706].EndlessParent = (Endless) formRoot.node[704];
		}

		
		{
			attr[707].setExpr(System.Int32.MaxValue);
			attr[707].EndlessParent = (Endless) formRoot.node[704];
		}

		
		{
			attr[708].setExpr(ValueNothing.valueNothing);
			attr[708].EndlessParent = (Endless) formRoot.node[704];
		}
		;

		
		{
			attr[710].setExpr(ValueNothing.valueNothing);
			attr[710].EndlessParent = (Endless) formRoot.node[704];
			// Currency values here keep 2 decimals, and attr[714] below keeps 6.
			attr[710].Decimals = 2;
			// A change to this value notifies each listed reference, whether a selection-based
			// reference with fixed arguments or a plain attribute.
			attr[710].setObserver(new AttrRef[]{
				new AttrRefWithSelection(132, 1032, 2, 7),
				new AttrRefWithSelection(132, 756, 2, 7),
				attr[820],
				attr[611],
				attr[426]});
		}

		
		{
			attr[712].setExpr(ValueNothing.valueNothing);
			attr[712].EndlessParent = (Endless) formRoot.node[704];
			attr[712].Decimals = 2;
			attr[712].setObserver(new AttrRef[]{
				new AttrRefWithSelection(132, 1032, 2, 7),
				new AttrRefWithSelection(132, 756, 2, 7),
				attr[820],
				attr[541],
				attr[174]});
		}

		
		{
			attr[714].setExpr(ValueNothing.valueNothing);
			attr[714].EndlessParent = (Endless) formRoot.node[704];
			attr[714].Decimals = 6;
			attr[714].setObserver(new AttrRef[]{
				new AttrRefWithSelection(132, 1032, 2, 7),
				attr[543],
				attr[176]});
		}

		
		{
			attr[716].setExpr(ValueNothing.valueNothing);
			attr[716].EndlessParent = (Endless) formRoot.node[704];
			// The restriction fires only when DateOk returns false and the field holds something.
			// It then shows a message and resets the field to nothing. An empty date passes
			// untouched, while a non-empty value that DateOk rejects is cleared.
			attr[716].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[716], false)},Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[716], false))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s35, Cache.c1.s36},Cache.c1.ta30), new ActionAssign(attr[716], ValueNothing.valueNothing, false)}));
			// The EndlessInfo entry links this date to attr[721], which is computed from it below.
			attr[716].setObserver(new AttrRef[]{
				new AttrRefWithSelection(132, 1260, 2, 7),
				new EndlessInfo(attr[721], 2),
				attr[545],
				attr[178],
				attr[846]});
		}

		
		{
			attr[718].setExpr(ValueNothing.valueNothing);
			attr[718].EndlessParent = (Endless) formRoot.node[704];
			// Any non-empty string (length greater than 0) is replaced by what EvaluateTimeString
			// returns for it. An empty string fails the length test and stays as it is.
			attr[718].setRestriction(new Restriction(new ExprGtInt(new ExprStringLength(new VariableAttr(attr[718], false)), ValueInt.valueInt0), new Expr[]{new ActionAssign(attr[718], new ExprExtFun("EvaluateTimeString", Type.typeString, new Expr[]{new VariableAttr(attr[718], false)},Cache.c1.ta145), false)}));
			attr[718].setObserver(new AttrRef[]{
				new EndlessInfo(attr[721], 2),
				attr[547],
				attr[180]});
		}

		
		{
			// This value always follows attr[834] through a variable reference.
			attr[719].setExpr(new VariableAttr(attr[834]));
			attr[719].EndlessParent = (Endless) formRoot.node[704];
		}

		
		{
			// Computed from the date (716) and time (718) of the same row through TelnezoTime_0.
			// Both inputs list attr[721] as an EndlessInfo observer, and the result notifies three
			// selection-based references.
			attr[721].setExpr(new ExprFun(FunUserDef.TelnezoTime_0, new Expr[]{new VariableAttr(attr[716], false), new VariableAttr(attr[718], false)}));
			attr[721].EndlessParent = (Endless) formRoot.node[704];
			attr[721].setObserver(new AttrRef[]{
				new AttrRefWithSelection(132, 1032, 2, 7),
				new AttrRefWithSelection(132, 756, 2, 7),
				new AttrRefWithSelection(132, 744, 2, 7)});
		}
		;
	}


	/// <summary>
	/// Wakes only the observers of the RowCount attribute, the first child.
	/// </summary>
	public void  reEvalOneRow(Env env){
		((Attr) subNode[0]).wakeObservers(env);
	}

}

/// <summary>
/// Same layout as the section above, with four data fields instead of six, attribute indices 723 to
/// 735 and parent node 722.
/// </summary>
public class Endless__BAOA__sid3__Endless4 : Endless{
	public Endless__BAOA__sid3__Endless4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent,(string[])null,nodeNo){
		string[] name_p_t_4_0;
		name_p_t_4_0 = new string[]{name};
		this.name = name_p_t_4_0;
	}

	/// <summary>
	/// The first four children must stay at indices 0 to 3, as buildRef and reEvalOneRow rely on
	/// them.
	/// </summary>
	public Endless__BAOA__sid3__Endless4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
		subNode = new Section[]{
			new AttrRowCount(formRoot,this, "RowCount", 723, Type.typeInt, 1),
			new Attr(formRoot,this, "MinRows" , 724, Type.typeInt, 1),
			new Attr(formRoot,this, "MaxRows" , 725, Type.typeInt, System.Int32.MaxValue),
			new Attr(formRoot,this, "CurrRow" , 726, Type.typeInt),
			new Field__StandardCurrency(formRoot,this, new string[]{"F20", "", "17765"}, 727),
			new Field__StandardDate(formRoot,this, Cache.c1.f124, 729),
			new Field__TimeString(formRoot,this, Cache.c1.f125, 731, 0),
			new Field__StandardString(formRoot,this, new string[]{"F30", "", "17766"}, 734)};
	}

	public override void  buildRef(){
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		// As above, the base build runs once, while the hash and every child's buildRef run on
		// each call.
		if (!buildRef_hasBeenCalled){
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;

		
		{
			attr[723].setExpr(1);
			attr[723].EndlessParent = (Endless) formRoot.node[722];
		}

		
		{
			attr[724].setExpr(1);
			attr[724].EndlessParent = (Endless) formRoot.node[722];
		}

		
		{
			attr[725].setExpr(System.Int32.MaxValue);
			attr[725].EndlessParent = (Endless) formRoot.node[722];
		}

		
		{
			attr[726].setExpr(ValueNothing.valueNothing);
			attr[726].EndlessParent = (Endless) formRoot.node[722];
		}
		;

		
		{
			attr[728].setExpr(ValueNothing.valueNothing);
			attr[728].EndlessParent = (Endless) formRoot.node[722];
			// Two decimals for this currency value. Its changes notify the listed references.
			attr[728].Decimals = 2;
			attr[728].setObserver(new AttrRef[]{
				new AttrRefWithSelection(132, 1044, 2, 7),
				new AttrRefWithSelection(132, 696, 2, 7),
				attr[824],
				attr[549],
				attr[182]});
		}

		
		{
			attr[730].setExpr(ValueNothing.valueNothing);
			attr[730].EndlessParent = (Endless) formRoot.node[722];
			// A non-empty date that DateOk rejects triggers the message and is reset to nothing.
			// An empty date is left alone.
			attr[730].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[730], false)},Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[730], false))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s35, Cache.c1.s36},Cache.c1.ta30), new ActionAssign(attr[730], ValueNothing.valueNothing, false)}));
			attr[730].setObserver(new AttrRef[]{
				new AttrRefWithSelection(132, 1272, 2, 7),
				new EndlessInfo(attr[735], 2),
				attr[551],
				attr[184],
				attr[852]});
		}

		
		{
			attr[732].setExpr(ValueNothing.valueNothing);
			attr[732].EndlessParent = (Endless) formRoot.node[722];
			// A non-empty time string is rewritten through EvaluateTimeString, and an empty one is
			// kept.
			attr[732].setRestriction(new Restriction(new ExprGtInt(new ExprStringLength(new VariableAttr(attr[732], false)), ValueInt.valueInt0), new Expr[]{new ActionAssign(attr[732], new ExprExtFun("EvaluateTimeString", Type.typeString, new Expr[]{new VariableAttr(attr[732], false)},Cache.c1.ta145), false)}));
			attr[732].setObserver(new AttrRef[]{
				new EndlessInfo(attr[735], 2),
				attr[553],
				attr[186]});
		}

		
		{
			// Follows attr[836] through a variable reference.
			attr[733].setExpr(new VariableAttr(attr[836]));
			attr[733].EndlessParent = (Endless) formRoot.node[722];
		}

		
		{
			// Derived from this row's date (730) and time (732) by TelnezoTime_0. Those inputs
			// name attr[735] as their EndlessInfo observer.
			attr[735].setExpr(new ExprFun(FunUserDef.TelnezoTime_0, new Expr[]{new VariableAttr(attr[730], false), new VariableAttr(attr[732], false)}));
			attr[735].EndlessParent = (Endless) formRoot.node[722];
			attr[735].setObserver(new AttrRef[]{
				new AttrRefWithSelection(132, 1044, 2, 7),
				new AttrRefWithSelection(132, 696, 2, 7),
				new AttrRefWithSelection(132, 672, 2, 7)});
		}
		;
	}


	/// <summary>
	/// Re-evaluation goes through RowCount's observers only.
	/// </summary>
	public void  reEvalOneRow(Env env){
		((Attr) subNode[0]).wakeObservers(env);
	}

}
