/*
 * Defines a form group that holds a boolean attribute named "dummy", a Field__StandardSSN field
 * and a button field. In buildRef it wires the group's attributes. The button handler first stores
 * the AkRegChangeField result in attr[43]. It then runs AkRegCompanySearch, picking its arguments
 * by whether attr[45] holds a value that passes PnrOk. If the search result in attr[32] is true,
 * it sets and clears several other attributes.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
    public class Group__B1140__sid1__AkRegGetCompany : Group {
      public  Group__B1140__sid1__AkRegGetCompany()  {}
      /// <summary>
      /// Chains to the array constructor with null names, then replaces the name with a one-element
      /// array holding the given name.
      /// </summary>
      public  Group__B1140__sid1__AkRegGetCompany(Form formRoot, Section parent, String name, int  nodeNo) : this(formRoot, parent, (String[])null, nodeNo)  {
String[] names = {name};
this.name = names;
}
      public   Group__B1140__sid1__AkRegGetCompany(Form formRoot, Section parent, String[] names, int  nodeNo) : base(formRoot, parent, names, nodeNo)  {
// Each child gets a fixed node number (43, 44, 46); buildRef below reaches these attributes
// through the same numbers in formRoot.attr.
subNode = new Section[3];
subNode[0] = new Attr(formRoot,this, "dummy", 43, Type.typeBool);
subNode[1] = new Field__StandardSSN(formRoot, this, new String[] {"F46", "", "3649"}, 44);
subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f208, 46);
}

        public override void buildRef()   {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
// Guarded by buildRef_hasBeenCalled, so the base wiring runs only on the first call, while the
// hash init and child wiring run on every call.
if (!buildRef_hasBeenCalled)        
              base.buildRef();

{
int stop = subNode.Length;
int n = 0;
while (n < stop) {
subNode[n].buildRef();
n = n+1;
}
}
// With a non-empty attr[45] that passes PnrOk, the search gets attr[45], attr[8] and -1. Otherwise
// it gets attr[201], attr[205], attr[59], attr[63], attr[8] and -1. Only a true result in attr[32]
// sets attr[33] and attr[34] to 1 and zeroes attr[205], attr[59] and attr[63]. Any other result
// runs the shared Cache.c1.ea12 actions.
eventHandler = new EventHandler[] {new EventHandler("Button",null,0,new Expr[] {new ActionAssign((AttrRef)attr[43],new ExprExtFun("AkRegChangeField", Type.typeBool,new Expr[] {Cache.c1.i270}, Cache.c2.ta739) , false), new ExprIf(new ExprAndBool(new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[45])),(Expr)new ExprExtFun("PnrOk", Type.typeBool,new Expr[] {new VariableAttr((AttrRef)attr[45])}, Cache.c1.ta27) ), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[32],new ExprExtFun("AkRegCompanySearch", Type.typeBool,new Expr[] {Cache.c7.s3073,new VariableAttr((AttrRef)attr[45]),new VariableAttr((AttrRef)attr[8]),new ExprUminusInt((Expr)ValueInt.valueInt1)}, Cache.c7.ta3050) , false)}),new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[32],new ExprExtFun("AkRegCompanySearch", Type.typeBool,new Expr[] {Cache.c7.s3073,new VariableAttr((AttrRef)attr[201]),new VariableAttr((AttrRef)attr[205]),new VariableAttr((AttrRef)attr[59]),new VariableAttr((AttrRef)attr[63]),new VariableAttr((AttrRef)attr[8]),new ExprUminusInt((Expr)ValueInt.valueInt1)}, Cache.c7.ta3051) , false)})	)	, new ExprIf(new VariableAttr((AttrRef)attr[32]),new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[33], (Expr)ValueInt.New(1), false), new ActionAssign((AttrRef)attr[34], (Expr)ValueInt.New(1), false), new ActionAssign((AttrRef)attr[205], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[59], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[63], (Expr)ValueInt.New(0), true)} ),new ActionList(Cache.c1.ea12))})};
attr[43].setExpr((Expr)ValueNothing.valueNothing);
// attr[45] copies attr[197] only when that is non-empty and its SSN-to-string length equals
// Cache.c2.i582. Otherwise it is nothing.
attr[45].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[197])),(Expr)new ExprEqqInt((Expr)new ExprStringLength((Expr)new ExprSSN2String((Expr)new VariableAttr((AttrRef)attr[197]))),(Expr)Cache.c2.i582)	), (Expr)new VariableAttr((AttrRef)attr[197]), (Expr)ValueNothing.valueNothing));
// Fires when attr[45] is locked and fails PnrOk. The inner condition is the constant 1, so the Msg
// branch is taken.
attr[45].setRestriction(new Restriction((Expr)new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[45])),new ExprNot((Expr)new ExprExtFun("PnrOk", Type.typeBool,new Expr[] {new VariableAttr((AttrRef)attr[45])}, Cache.c1.ta27) )	), new Expr[] {new ExprIf((Expr)ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool,new Expr[] {Cache.c1.s28,Cache.c1.s29,ValueString.valueString0}, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12))}	));
// Observers include three selection references plus five plain attributes.
attr[45].setObserver(new AttrRef[] {new AttrRefWithSelection( 130, 397, 2, 7), new AttrRefWithSelection( 130, 373, 2, 7), new AttrRefWithSelection( 52, 85, 2, 7), attr[186],attr[154],attr[128],attr[92],attr[203]});
attr[47].setExpr((Expr)ValueNothing.valueNothing);
}    
}
