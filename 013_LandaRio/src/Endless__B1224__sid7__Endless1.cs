using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Endless__B1224__sid7__Endless1 : Endless
{
	public Endless__B1224__sid7__Endless1(Form formRoot, Section parent, String name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
	{
		this.name=new String[]{name};
	}

	public Endless__B1224__sid7__Endless1(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot,parent,names,nodeNo)
	{
	// subNode is an array of all the objects in this section.
		subNode=new Section[10];
		subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 748, Type.typeInt,1);
		subNode[1]=new Attr(formRoot, this, "MinRows", 749, Type.typeInt,1);
		subNode[2]=new Attr(formRoot, this, "MaxRows", 750, Type.typeInt,Int32.MaxValue);
		subNode[3]=new Attr(formRoot, this, "CurrRow", 751, Type.typeInt);
		subNode[4]=new Field__StandardString(formRoot, this, Cache.c1.f107, 752);
		subNode[5]=new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 754);
		subNode[6]=new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 756);
		subNode[7]=new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 758);
		subNode[8]=new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 760);
		subNode[9]=new Field__StandardPercent(formRoot, this, Cache.c1.f114, 762);
	}

// This method build references (pointers) to/from attributes, TAVs and Endlessses.
	public override void buildRef()
	{
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();	// Make it fast to find subnodes by name and number.
		// The base references are built only once, but the child references are rebuilt on every
		// call.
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

		// RowCount and MinRows both start at 1, so the section begins with one row, and MaxRows of
		// Int32.MaxValue means there is in practice no upper limit.
		attr[748].setExpr(1);	// RowCount
		// Node 747 is this section, so each row field keeps one value per row.
		attr[748].EndlessParent=(Endless)formRoot.node[747];
		attr[749].setExpr(1);	// MinRows
		attr[749].EndlessParent=(Endless)formRoot.node[747];
		attr[750].setExpr(Int32.MaxValue);	// MaxRows
		attr[750].EndlessParent=(Endless)formRoot.node[747];
		attr[751].setExpr(ValueNothing.valueNothing);	// CurrRow
		attr[751].EndlessParent=(Endless)formRoot.node[747];
		attr[753].setExpr(ValueNothing.valueNothing);	// MomTotAmount
		attr[753].EndlessParent=(Endless)formRoot.node[747];
		// MomTotAmount has no Decimals setting, unlike the other amount fields.
		attr[753].setObserver(new AttrRef[]{attr[813], attr[745], attr[744], attr[743], attr[742]});
		attr[755].setExpr(ValueNothing.valueNothing);	// KomAmount
		attr[755].EndlessParent=(Endless)formRoot.node[747];
		attr[755].Decimals=0;
		// Along with the totals, each amount change wakes the average (759) in the same row
		// through EndlessInfo; the 2 is passed as given.
		attr[755].setObserver(new AttrRef[]{attr[793], attr[813], new EndlessInfo((AttrRef)attr[759], 2)});
		attr[757].setExpr(ValueNothing.valueNothing);	// AtpAmount
		attr[757].EndlessParent=(Endless)formRoot.node[747];
		attr[757].Decimals=0;
		attr[757].setObserver(new AttrRef[]{attr[795], attr[813], new EndlessInfo((AttrRef)attr[759], 2)});
		// The average of KomAmount and AtpAmount, for example 1000 and 1500 giving 1250, rounded
		// to 0 decimals.
		attr[759].setExpr(new ExprDivDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[755], false),new VariableAttr((AttrRef)attr[757], false)),ValueInt.valueInt2));
		attr[759].EndlessParent=(Endless)formRoot.node[747];
		attr[759].Decimals=0;
		attr[759].setObserver(new AttrRef[]{attr[797], attr[813], attr[743]});
		attr[761].setExpr(ValueNothing.valueNothing);	// PremieAmount
		attr[761].EndlessParent=(Endless)formRoot.node[747];
		attr[761].Decimals=0;
		attr[761].setObserver(new AttrRef[]{attr[799], attr[813], attr[744]});
		attr[763].setExpr(ValueNothing.valueNothing);	// PremieTalJmf
		attr[763].EndlessParent=(Endless)formRoot.node[747];
		// Four decimals keep fractional percentages, while the currency fields round to whole
		// units.
		attr[763].Decimals=4;
		// A PremieTalJmf that is present and greater than the f426 cap shows a message and is then
		// replaced by the cap, so a stored value never goes above it.
		attr[763].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[763], false)),new ExprGtDouble(new VariableAttr((AttrRef)attr[763], false),Cache.c1.f426)),new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign((AttrRef)attr[763], Cache.c1.f426, false)}));
		attr[763].setObserver(new AttrRef[]{attr[813], attr[745]});
	}

	/// <summary>
	/// Waking the RowCount observers makes the totals and other dependent fields evaluate again.
	/// </summary>
	public void reEvalOneRow(Env env){
		((Attr)subNode[0]).wakeObservers(env);
	}
}
