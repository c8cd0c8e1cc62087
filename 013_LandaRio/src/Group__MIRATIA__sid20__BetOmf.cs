using System;
using LandaRio.Delf.Base;
using LandaRio.Delf;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// class designed for the model MIRATIA:sid20:BetOmf
/// </summary>
public class Group__MIRATIA__sid20__BetOmf : Group
{

	/// <summary>
	/// Instantiates a group of Type MIRATIA:sid20:BetOmf.
	/// </summary>
    public Group__MIRATIA__sid20__BetOmf(){ 
    }
	/// <summary>
	/// Instantiates a group of Type MIRATIA:sid20:BetOmf, with the given name.
	/// </summary>
	/// <param name="formRoot">The form in which the group will be declared.</param>
	/// <param name="parent">The parent section in which the section will be declared.</param>
	/// <param name="name">The name to give to the section.</param>
	/// <param name="nodeNo">The number of section for simulation.</param>
    public Group__MIRATIA__sid20__BetOmf(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) { 
		// The single name is wrapped into the one-element array the base expects.
		String[] xname = {name};
		this.name = xname;
	}
	/// <summary>
	/// Instantiates the multi-instance group of type MIRATIA:sid20:BetOmf.
	/// </summary>
	/// <param name="names">the names to give to the section instances. If the section isn't multi-instanttiate, names = null.</param>
	/// <param name="formRoot">The form in which the group will be declared.</param>
	/// <param name="parent">The parent section in which the section will be declared.</param>
	/// <param name="nodeNo">The number of section for simulation.</param>
	public Group__MIRATIA__sid20__BetOmf(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) { 
		subNode = new Section[2];
		subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f23, 1200);
		subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f24, 1202);
	}
	///The builder of references . Error if attributes have not yet been initialized .
	public override void buildRef()
	{
		Attr[] att = formRoot.attr;
		Section[] s = formRoot.node;
		initSubNodeHash();
		// The base references are built only once, even if buildRef is called again.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int index = 0;
		while (index < subNode.Length){subNode[index].buildRef(); index++;}

		// value 8 on the first field, second field set, first field not yet set
		Expr setFirstWhenEmpty = new ExprIf(
			new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8), new ExprEqqInt(new VariableAttr(att[1201]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(att[1203]), ValueInt.New(0))),
			new ActionList(new Expr[]{
				new ActionAssign(att[1201], ValueInt.New(1), false),
				new ActionAssign(att[1213], ValueNothing.valueNothing, false),
				new ActionAssign(att[1214], ValueInt.New(0), false),
				new ActionAssign(att[1216], ValueNothing.valueNothing, false),
				new ActionAssign(att[1217], ValueInt.New(0), false),
				new ActionAssign(att[1221], ValueNothing.valueNothing, false)}),
			new ActionList(Cache.c1.ea33));
		// Built before the handler rules that fall back to it, because each ExprIf takes the next
		// rule as its else branch. The chain must be built from the innermost rule outwards.
		Expr clearSecond = new ExprIf(
			new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8), new ExprEqqInt(new VariableAttr(att[1201]), ValueInt.New(1))), new ExprNeqInt(new VariableAttr(att[1203]), ValueInt.New(0))),
			new ActionList(new Expr[]{
				new ActionAssign(att[1203], ValueInt.New(0), false),
				new ActionAssign(att[1213], ValueNothing.valueNothing, false),
				new ActionAssign(att[1214], ValueInt.New(0), false),
				new ActionAssign(att[1216], ValueNothing.valueNothing, false),
				new ActionAssign(att[1217], ValueInt.New(0), false),
				new ActionAssign(att[1221], ValueNothing.valueNothing, false)}),
			new ActionList(new Expr[]{setFirstWhenEmpty}));
		// Code 9 with both answers at 0 makes the second answer 1. It is the only branch whose
		// last assignment passes true.
		Expr setSecondWhenEmpty = new ExprIf(
			new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt9), new ExprEqqInt(new VariableAttr(att[1203]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(att[1201]), ValueInt.New(0))),
			new ActionList(new Expr[]{
				new ActionAssign(att[1203], ValueInt.New(1), false),
				new ActionAssign(att[1214], ValueInt.New(1), false),
				new ActionAssign(att[1217], ValueInt.New(1), false),
				new ActionAssign(att[1221], ValueInt.New(0), true)}),
			new ActionList(new Expr[]{clearSecond}));
		// Outermost rule of the "Set" handler: with code 9, if the second field is 1 and the first
		// is non-zero, the first is cleared. Otherwise the rules after it are tried in turn: set
		// the second if both are empty, clear the second, set the first if both are empty.
		Expr clearFirst = new ExprIf(
			new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt9), new ExprEqqInt(new VariableAttr(att[1203]), ValueInt.New(1))), new ExprNeqInt(new VariableAttr(att[1201]), ValueInt.New(0))),
			new ActionList(new Expr[]{
				new ActionAssign(att[1201], ValueInt.New(0), false),
				new ActionAssign(att[1214], ValueInt.New(1), false),
				new ActionAssign(att[1217], ValueInt.New(1), false),
				new ActionAssign(att[1221], ValueInt.New(0), true)}),
			new ActionList(new Expr[]{setSecondWhenEmpty}));
		// One handler, "Set", taking one int; VariableLocal(0) in the conditions reads that int.
		// Code 8 is sent for the first field and 9 for the second.
		eventHandler = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{clearFirst})};

		// Default answer for the first field is 0 and for the second is 1.
		att[1201].setExpr(0);
		// Both restrictions send "Set" with code 8 to the first field's section: one keyed on the
		// attribute itself, one on it being 0. The section numbers match those given to subNode in
		// the constructor.
		att[1201].setRestriction(new Restriction(new VariableAttr(att[1201]), new Expr[]{new ActionSend(s[1200], "Set",new Expr[]{ValueInt.valueInt8})}), new Restriction(new ExprEqqInt(new VariableAttr(att[1201]), ValueInt.New(0)), new Expr[]{new ActionSend(s[1200], "Set",new Expr[]{ValueInt.valueInt8})}));
		// The first answer notifies two observers, the second only att[1234].
		att[1201].setObserver(new AttrRef[]{att[1234], att[7313]});
		att[1203].setExpr(1);
		att[1203].setRestriction(new Restriction(new VariableAttr(att[1203]), new Expr[]{new ActionSend(s[1202], "Set",new Expr[]{ValueInt.valueInt9})}), new Restriction(new ExprEqqInt(new VariableAttr(att[1203]), ValueInt.New(0)), new Expr[]{new ActionSend(s[1202], "Set",new Expr[]{ValueInt.valueInt9})}));
		att[1203].setObserver(att[1234]);
	} // buildRef
}
