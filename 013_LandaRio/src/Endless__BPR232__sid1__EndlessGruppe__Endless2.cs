/*
 * Builds a repeating-row group with four integer control attributes and four data fields: a
 * string, two currencies and an amount. buildRef must run once the form's attr and node tables are
 * filled. It gives each attribute from index 68 to 82 a constant, empty or computed expression,
 * makes node 67 its Endless parent, and links some of them to observers elsewhere in the table.
 * reEvalOneRow later wakes the row-count attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BPR232__sid1__EndlessGruppe__Endless2 : Endless
{
/// <summary>
/// The base constructor receives null names; the given name is wrapped into a one-element array
/// only afterwards.
/// </summary>
public Endless__BPR232__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo)
:this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name };
	}

public Endless__BPR232__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
:base(formRoot, parent, names, nodeNo)
 {
  subNode = new Section[8];
  subNode[0] = new AttrRowCount(formRoot, this,"RowCount",68, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this,"MinRows",69, Type.typeInt, 1);
  subNode[2] = new Attr(formRoot, this,"MaxRows",70, Type.typeInt, 2147483647);
  subNode[3] = new Attr(formRoot, this,"CurrRow",71, Type.typeInt);
  subNode[4] = new Field__StandardString(formRoot, this,Cache.c1.f146, 72,0);
  subNode[5] = new Field__StandardCurrency(formRoot, this,Cache.c1.f131, 75,0);
  subNode[6] = new Field__StandardCurrency(formRoot, this,Cache.c1.f29, 78,0);
  subNode[7] = new Field__StandardAmount(formRoot, this,new string[]{"F14","EndlessRowCount",""}, 81);
 }

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		// Base wiring runs only while buildRef_hasBeenCalled is false, so repeated calls rebind
		// the children and expressions without repeating it.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl=true;
		((Attr)subNode[1]).EndlessCtrl=true;
		((Attr)subNode[2]).EndlessCtrl=true;
		((Attr)subNode[3]).EndlessCtrl=true;
		//F68.Expr=^1;
attr[68].setExpr(new ValueInt(1));
// The cast throws InvalidCastException unless node 67 is an Endless.
attr[68].EndlessParent = (Endless)formRoot.node[67];
//F69.Expr=^1;
attr[69].setExpr(new ValueInt(1));
attr[69].EndlessParent = (Endless)formRoot.node[67];
//F70.Expr=^I2147483647;
attr[70].setExpr(new ValueInt(2147483647));
attr[70].EndlessParent = (Endless)formRoot.node[67];
//F71.Expr=Nothing;
attr[71].setExpr(ValueNothing.valueNothing);
attr[71].EndlessParent = (Endless)formRoot.node[67];
//F73.Expr=Nothing;
attr[73].setExpr(ValueNothing.valueNothing);
attr[73].EndlessParent = (Endless)formRoot.node[67];
//F74.Expr=^1;
attr[74].setExpr(new ValueInt(1));
attr[74].EndlessParent = (Endless)formRoot.node[67];
//F76.Expr=Nothing;
attr[76].setExpr(ValueNothing.valueNothing);
attr[76].EndlessParent = (Endless)formRoot.node[67];
// Zero decimals, and changes to this attribute are pushed to attr 117 as its observer; attr 79
// below does the same toward attr 119.
attr[76].Decimals=0;
attr[76].setObserver((AttrRef)attr[117]);
//F77.Expr=^1;
attr[77].setExpr(new ValueInt(1));
attr[77].EndlessParent = (Endless)formRoot.node[67];
//F79.Expr=Nothing;
attr[79].setExpr(ValueNothing.valueNothing);
attr[79].EndlessParent = (Endless)formRoot.node[67];
attr[79].Decimals=0;
attr[79].setObserver((AttrRef)attr[119]);
//F80.Expr=^1;
attr[80].setExpr(new ValueInt(1));
attr[80].EndlessParent = (Endless)formRoot.node[67];
//F82.Expr=If(anythingIn(F82*),F82*+^1,^1);
attr[82].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[82],true)),new ExprAddInt(new VariableAttr(attr[82],true),ValueInt.valueInt1),ValueInt.valueInt1));
attr[82].EndlessParent = (Endless)formRoot.node[67];
attr[82].setObserver(new AttrRef[]{new EndlessInfo(attr[82],3)});

	}

	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
