using LandaRio.Delf.Base;

/*
 * This file contains C# class representations
 * of the Delf-Tools form BKIFP.
 * 
 * Created by Delfc, DO NOT EDIT!
 */

public class Group__BKIFP__sid1__Akslutt : Group {
public Group__BKIFP__sid1__Akslutt() : base() {}


public Group__BKIFP__sid1__Akslutt(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	this.name = new string[]{name};
}

public Group__BKIFP__sid1__Akslutt(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
 subNode = new Section[2];
 subNode[0] = new Field__StandardString(formRoot, this, Cache.c1.f80, 55);
 subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f81, 57);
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
 new ActionAssign(a[56], new ExprExtFun("GetFileDialog", Type.typeString, new Expr[]  {
 new ExprInt2String(new ExprYear(Cache.c1.f91)),
 Cache.c6.s2763}, Cache.c6.ta2764), false)}), };
a[56].setExpr(ValueNothing.valueNothing);
a[56].setObserver(new AttrRef[]  {a[215], a[63], new AttrRefWithSelection(35, 262, 2, 7), new AttrRefWithSelection(19, 64, 2, 7)});
a[58].setExpr(ValueNothing.valueNothing);

}

	

}
