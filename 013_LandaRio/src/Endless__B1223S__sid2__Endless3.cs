using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Endless__B1223S__sid2__Endless3 : Endless
{
	/// <summary>
	/// The single name goes through the array constructor as null, and the name array is filled in
	/// only after the subnodes exist.
	/// </summary>
	public Endless__B1223S__sid2__Endless3(Form formRoot, Section parent, String name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
	{
		this.name=new String[]{name};
	}

	public Endless__B1223S__sid2__Endless3(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot,parent,names,nodeNo)
	{
	// subNode is an array of all the objects in this section.
		subNode=new Section[9];
		subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 149, Type.typeInt,1);
		subNode[1]=new Attr(formRoot, this, "MinRows", 150, Type.typeInt,1);
		subNode[2]=new Attr(formRoot, this, "MaxRows", 151, Type.typeInt,Int32.MaxValue);
		subNode[3]=new Attr(formRoot, this, "CurrRow", 152, Type.typeInt);
		subNode[4]=new Field__StandardString(formRoot, this, new String[]{"F25", "", "35138"}, 153);
		subNode[5]=new Field__StandardSSN(formRoot, this, new String[]{"F70", "", "30414"}, 155);
		subNode[6]=new Field__StandardString(formRoot, this, new String[]{"F71", "", "30415"}, 157);
		subNode[7]=new Field__StandardDate(formRoot, this, new String[]{"F72", "", "30416"}, 159);
		subNode[8]=new Field__StandardDate(formRoot, this, new String[]{"F73", "", "30417"}, 161);
	}

// This method build references (pointers) to/from attributes, TAVs and Endlessses.
	public override void buildRef()
	{
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();	// Make it fast to find subnodes by name and number.
		// The base references are built only once, but the subnode hash and the child references
		// are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {	// Prevent multiple calls of buildRef.
			base.buildRef();	// tell sections to make references
		}

	// Call child nodes to build references (pointers) only to their own attributes
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}

	// Initiate old data storage for the relevant attributes/data cachers in child
	// nodes to allow data to be deleted when the number of rows is reduced.
		((Attr)subNode[0]).EndlessCtrl=true;
		((Attr)subNode[1]).EndlessCtrl=true;
		((Attr)subNode[2]).EndlessCtrl=true;
		((Attr)subNode[3]).EndlessCtrl=true;

		// The attr indices below match the numbers given to the subnodes in the constructor, and
		// the even numbers in between (154, 156 and so on) belong to the fields' own attributes.
		attr[149].setExpr(1);	// RowCount
		// Every row field points back at node 148, the section itself, so its values are kept per
		// row; the same index is used for each attr below.
		attr[149].EndlessParent=(Endless)formRoot.node[148];
		attr[150].setExpr(1);	// MinRows
		attr[150].EndlessParent=(Endless)formRoot.node[148];
		attr[151].setExpr(Int32.MaxValue);	// MaxRows
		attr[151].EndlessParent=(Endless)formRoot.node[148];
		attr[152].setExpr(ValueNothing.valueNothing);	// CurrRow
		attr[152].EndlessParent=(Endless)formRoot.node[148];
		attr[154].setExpr(ValueNothing.valueNothing);	// Lock
		attr[154].EndlessParent=(Endless)formRoot.node[148];
		attr[156].setExpr(ValueNothing.valueNothing);	// PnrOk
		attr[156].EndlessParent=(Endless)formRoot.node[148];
		// A value here counts as bad only while the field is locked and PnrOk rejects it; then the
		// ExprIf branch with the constant 1 always runs, so Msg is shown each time the check
		// fails, and the value itself is left in place.
		attr[156].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[156], false)),new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr((AttrRef)attr[156], false)}, Cache.c1.ta27))),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}),new ActionList(Cache.c1.ea12))}));
		attr[158].setExpr(ValueNothing.valueNothing);	// Pension
		attr[158].EndlessParent=(Endless)formRoot.node[148];
		attr[160].setExpr(ValueNothing.valueNothing);	// DateFrom
		attr[160].EndlessParent=(Endless)formRoot.node[148];
		// Only a non-empty DateFrom that DateOk rejects triggers the message, after which the
		// field is set back to nothing, so an empty date is never reported.
		attr[160].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr((AttrRef)attr[160], false)}, Cache.c1.ta34)),new ExprAnythingIn(new VariableAttr((AttrRef)attr[160], false))),new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign((AttrRef)attr[160], ValueNothing.valueNothing, false)}));
		attr[162].setExpr(ValueNothing.valueNothing);	// DateTo
		attr[162].EndlessParent=(Endless)formRoot.node[148];
		// DateTo is checked exactly like DateFrom, with the same message texts, and is cleared
		// when it is rejected.
		attr[162].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr((AttrRef)attr[162], false)}, Cache.c1.ta34)),new ExprAnythingIn(new VariableAttr((AttrRef)attr[162], false))),new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign((AttrRef)attr[162], ValueNothing.valueNothing, false)}));
	}

	/// <summary>
	/// Waking the RowCount observers makes everything that depends on the row count evaluate again.
	/// </summary>
	public void reEvalOneRow(Env env){
		((Attr)subNode[0]).wakeObservers(env);
	}
}
