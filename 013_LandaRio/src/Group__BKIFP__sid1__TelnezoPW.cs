using LandaRio.Delf.Base;

/*
 * This file contains C# class representations
 * of the Delf-Tools form BKIFP.
 * 
 * Created by Delfc, DO NOT EDIT!
 */

public class Group__BKIFP__sid1__TelnezoPW : Group {
public Group__BKIFP__sid1__TelnezoPW() : base() {}


public Group__BKIFP__sid1__TelnezoPW(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	this.name = new string[]{name};
}

public Group__BKIFP__sid1__TelnezoPW(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
 subNode = new Section[3];
 subNode[0] = new Field__RadioString(formRoot, this, Cache.c1.f24, 65);
 subNode[1] = new Field__StandardString(formRoot, this, Cache.c1.f134, 67);
 subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f207, 69);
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
 new EventHandler("Set", new Type[]  {Type.typeInt}, 1, new Expr[]  {
 new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]  {ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[]  {
 new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i269), new ExprNeqString(new VariableAttr(a[66]), Cache.c14.s6912)), new ActionList(new Expr[]  {
 new ActionAssign(a[68], new VariableAttr(a[66]), false),
 new ExprIf(new VariableAttr(a[70]), new ActionList(new Expr[]  {new ActionAssign(a[66], Cache.c14.s6912, false)}), new ActionList(Cache.c1.ea12))}), new ActionList(new Expr[]  {
 new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2408), new ExprNotEmpty(new VariableAttr(a[68]))), new ActionList(new Expr[]  {new ActionAssign(a[66], Cache.c14.s6912, false)}), new ActionList(Cache.c1.ea12))}))}), new ActionList(Cache.c1.ea12))}), };
a[66].setExpr(ValueNothing.valueNothing);
a[66].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(a[66])), new Expr[]  {
 new ActionSend(s[65], "Set", new Expr[]  {Cache.c1.i269})}));
a[68].setExpr(ValueNothing.valueNothing);
a[70].setExpr(ValueInt.valueInt0);
a[70].setRestriction(new Restriction(new VariableAttr(a[70]), new Expr[]  {
 new ActionSend(s[69], "Set", new Expr[]  {Cache.c5.i2408})}));

}

	

}
