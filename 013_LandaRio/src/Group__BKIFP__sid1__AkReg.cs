using LandaRio.Delf.Base;

/*
 * This file contains C# class representations
 * of the Delf-Tools form BKIFP.
 * 
 * Created by Delfc, DO NOT EDIT!
 */

public class Group__BKIFP__sid1__AkReg : Group {
public Group__BKIFP__sid1__AkReg() : base() {}


public Group__BKIFP__sid1__AkReg(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	this.name = new string[]{name};
}

public Group__BKIFP__sid1__AkReg(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
 subNode = new Section[2];
 subNode[0] = new Attr(formRoot, this, "dummy", 51, Type.typeBool);
 subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f120, 52);
}



public override void buildRef() {
 Attr[] a = formRoot.attr;
 Section[] s = formRoot.node;
initSubNodeHash();
if(!buildRef_hasBeenCalled) {
base.buildRef();
}
for(int i = 0; i<subNode.Length; i++)
	subNode[i].buildRef();

eventHandler = new EventHandler[]  {
 new EventHandler("Button", null, 0, new Expr[]  {
 new ActionAssign(a[51], new ExprExtFun("AkRegChangeField", Type.typeBool, new Expr[]  {ValueInt.valueInt1}, Cache.c2.ta739), false),
 new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(a[140])), new ExprExtFun("PnrOk", Type.typeBool, new Expr[]  {new VariableAttr(a[140])}, Cache.c1.ta27)), new ActionList(new Expr[]  {new ActionAssign(a[51], new ExprExtFun("AkRegPersonSearch", Type.typeBool, new Expr[]  {Cache.c5.s2234,new VariableAttr(a[140])}, Cache.c14.ta6910), false)}), new ActionList(new Expr[]  {new ActionAssign(a[51], new ExprExtFun("AkRegPersonSearch", Type.typeBool, new Expr[]  {Cache.c5.s2234,new VariableAttr(a[182]),new VariableAttr(a[176]),new VariableAttr(a[186]),new VariableAttr(a[82]),new VariableAttr(a[84]) }, Cache.c14.ta6911), false)}))}), };
a[51].setExpr(ValueNothing.valueNothing);
a[53].setExpr(ValueNothing.valueNothing);

}

	

}
