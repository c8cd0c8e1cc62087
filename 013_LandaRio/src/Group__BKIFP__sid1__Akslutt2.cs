using LandaRio.Delf.Base;

/*
 * This file contains C# class representations
 * of the Delf-Tools form BKIFP.
 * 
 * Created by Delfc, DO NOT EDIT!
 */

public class Group__BKIFP__sid1__Akslutt2 : Group {
public Group__BKIFP__sid1__Akslutt2() : base() {}


public Group__BKIFP__sid1__Akslutt2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	this.name = new string[]{name};
}

public Group__BKIFP__sid1__Akslutt2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
 subNode = new Section[2];
 subNode[0] = new Attr(formRoot, this, "tull", 60, Type.typeBool);
 subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f83, 61, 0);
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
 new ActionAssign(a[60], new ExprExtFun("GetBasFromAkslutt", Type.typeBool, new Expr[]  {new VariableAttr(a[56])}, Cache.c1.ta145), false)}), };
a[60].setExpr(ValueNothing.valueNothing);
a[62].setExpr(ValueNothing.valueNothing);
a[63].setExpr(new ExprAnythingIn(new VariableAttr(a[56])));

}

	

}
