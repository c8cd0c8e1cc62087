/*
 * Builds a repeating-row group with eight subnodes: four integer control attributes for row count,
 * minimum, maximum and current row, then four fields, each tied to a fixed node number. buildRef
 * must run after construction. It builds the base and every subnode, then wires entries of the
 * form-wide attr table by absolute index with defaults, formulas, restrictions and observer lists,
 * and sets each entry's EndlessParent to node 67.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BNOTE800__sid1__EndlessGruppe__Endless2 : Endless
{

	/// <summary>
	/// Passes a null name array to the other constructor, so the base runs with no names and the
	/// single name is stored only after it returns.
	/// </summary>
	public Endless__BNOTE800__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) { this.name = new String[] { name } ; }


	public Endless__BNOTE800__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Slots 0 to 3 must stay Attr instances because buildRef casts them. The numbers passed
		// here are indices into formRoot's attr and node tables, and buildRef addresses those
		// tables directly.
		subNode = new Section [8];
		subNode[0] = new AttrRowCount(formRoot,this,"RowCount",68,Type.typeInt,1);
		subNode[1] = new Attr(formRoot,this,"MinRows",69,Type.typeInt,1);
		subNode[2] = new Attr(formRoot,this,"MaxRows",70,Type.typeInt,int.MaxValue);
		subNode[3] = new Attr(formRoot,this,"CurrRow",71,Type.typeInt);
		subNode[4] = new Field__EngStandardString(formRoot,this,Cache.c1.f146,72,0);
		subNode[5] = new Field__StandardCurrency(formRoot,this,Cache.c1.f131,77,0);
		subNode[6] = new Field__StandardCurrency(formRoot,this,Cache.c1.f29,80,0);
		subNode[7] = new Field__StandardAmount(formRoot,this,new String[] { "F14", "EndlessRowCount", "" } ,83);

	
	}


	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The guard limits base setup to one run. Subnodes are built before the attr entries below
		// get their expressions.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0 ; i < subNode.Length ; i++)
			subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[68].setExpr(1);
		attr[68].EndlessParent = formRoot.node[67];
		attr[69].setExpr(1);
		attr[69].EndlessParent = formRoot.node[67];
		attr[70].setExpr(int.MaxValue);
		attr[70].EndlessParent = formRoot.node[67];
		attr[71].setExpr(ValueNothing.valueNothing);
		attr[71].EndlessParent = formRoot.node[67];
		// Yields attr 76 when the indexed reference is true and attr 75 otherwise.
		attr[73].setExpr(
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)
				),
				new VariableAttr(attr[76],false),
				new VariableAttr(attr[75],false)
			));
		attr[73].EndlessParent = formRoot.node[67];
		// When IsEvalOn(1) holds and attr 73 is locked, the value in attr 73 is copied back to
		// attr 76 or attr 75 under the same condition the formula reads from, and attr 73 is then
		// set to 0.
		attr[73].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) } ,Cache.c1.ta14),
					new ExprIsLocked(
						new VariableAttr(attr[73],false)
					)
				),
				new Expr[] {
					new ExprIf(
						new VariableAttr(
							new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)
						),
						new ActionList(new Expr[] {
							new ActionAssign(attr[76],new VariableAttr(attr[73],false),false)
						}),
						new ActionList(new Expr[] {
							new ActionAssign(attr[75],new VariableAttr(attr[73],false),false)
						})
					),
						new ActionAssign(attr[73],ValueInt.New(0),true)
					}));
		attr[74].setExpr(1);
		attr[74].EndlessParent = formRoot.node[67];
		attr[75].setExpr(ValueNothing.valueNothing);
		attr[75].EndlessParent = formRoot.node[67];
		attr[75].setObserver(new AttrRef[] { attr[93] ,new AttrRefWithSelection(208,93,2,7) ,
				new EndlessInfo(attr[73],2) });
		attr[76].setExpr(ValueNothing.valueNothing);
		attr[76].EndlessParent = formRoot.node[67];
		attr[76].setObserver(new AttrRef[] { attr[93] ,new AttrRefWithSelection(208,93,2,7) ,
				new EndlessInfo(attr[73],2) });
		attr[78].setExpr(ValueNothing.valueNothing);
		attr[78].EndlessParent = formRoot.node[67];
		attr[78].Decimals = 0;
		attr[78].setObserver(new AttrRef[] { attr[145] ,attr[93] ,new AttrRefWithSelection(208,93,2,7) });
		attr[79].setExpr(1);
		attr[79].EndlessParent = formRoot.node[67];
		attr[81].setExpr(ValueNothing.valueNothing);
		attr[81].EndlessParent = formRoot.node[67];
		attr[81].Decimals = 0;
		attr[81].setObserver(new AttrRef[] { attr[147] ,attr[93] ,new AttrRefWithSelection(208,93,2,7) });
		attr[82].setExpr(1);
		attr[82].EndlessParent = formRoot.node[67];
		// Increments itself: with no value it yields 1, and with 3 it yields 4.
		attr[84].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[84],true)
				),
				new ExprAddInt(
					new VariableAttr(attr[84],true),
					ValueInt.valueInt1
				),
				ValueInt.valueInt1
			));
		attr[84].EndlessParent = formRoot.node[67];
		attr[84].setObserver(new AttrRef[] { new EndlessInfo(attr[84],3) });
	
	}



	/// <summary>
	/// Wakes the observers of the RowCount attribute in slot 0.
	/// </summary>
	public void reEvalOneRow(Env env) { ((Attr)subNode[0]).wakeObservers(env); }
}
