/*
 * Sets up a form group with a radio field and two currency fields, then attaches rules to the
 * integer attribute 463. The constructors create the three sub-nodes, and buildRef later resolves
 * references and configures the attributes through the shared formRoot.attr and formRoot.node
 * tables. Six restrictions check 463 against cached bounds and against the year of attribute 257.
 * Depending on which one matches, 463 is cleared with a message or rewritten, and most matches
 * send "Set" with 1 to node 462. Attributes 466 and 469 observe 463 and work as flags that split
 * its value at 1990/1991.
 */
using LandaRio.Delf.Base;

public class Group__BFSV__sid8__Uppskov: Group
{  public Group__BFSV__sid8__Uppskov()  {}
   /// <summary>
   /// Chains to the array constructor with null names, then replaces name with a one-element array
   /// holding the given name.
   /// </summary>
   public Group__BFSV__sid8__Uppskov(Form formRoot, Section parent, string name,
                               int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
   { this.name = new string[] { name }; }
   
   public Group__BFSV__sid8__Uppskov(Form formRoot, Section parent, string[] names,
                               int nodeNo):base(formRoot, parent, names, nodeNo)
   { 
     // The sub-nodes are numbered 462, 464 and 467. The attributes configured in buildRef use the
     // numbers between them.
     subNode = new Section[] {new Field__RadioVillkorad3_ArsAmount(formRoot, this, Cache.c1.f14, 462),
                              new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 464, 0),
                              new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 467, 0)};
   }   
   
   public override void buildRef()
   {
     Attr[] attr = formRoot.attr;Section[] node = formRoot.node;
     // The sub-node hash is initialised before any references are built. The base buildRef runs
     // only on the first call, so calling this method again does not repeat it.
     initSubNodeHash();
     if (!buildRef_hasBeenCalled) base.buildRef();
     // The sub-nodes are built before the attributes are configured.
     for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

     attr[463].setExpr(ValueNothing.valueNothing);
     // A matching restriction runs its actions in order. An out-of-range value shows a message and
     // is cleared. A value at or above i41 that is later than the year of attribute 257 shows a
     // message, is cleared and sends Set(1). A value from 0 to i40, or exactly 0, is handled the
     // same way. A value from i39 to i40 has i41 added to it. A value from 0 to below i39 has 2000
     // added, so 5 becomes 2005.
     attr[463].setRestriction(new Restriction[] {new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[463])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[463]), Cache.c1.i41), new ExprGtInt(new VariableAttr(attr[463]), Cache.c1.i40)), new ExprLtInt(new VariableAttr(attr[463]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[463]), Cache.c1.i42)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s43, Cache.c1.s44, ValueString.valueString0}, Cache.c1.ta34), new ActionAssign(attr[463], ValueNothing.valueNothing)}),
   new Restriction(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[463])), new ExprGeInt(new VariableAttr(attr[463]), Cache.c1.i41)), new ExprGtInt(new VariableAttr(attr[463]), new ExprYear(new VariableAttr(attr[257])))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s80, Cache.c14.s6503, new ExprAddString(Cache.c13.s6392, Cache.c13.s6393)}, Cache.c1.ta34), new ActionAssign(attr[463], ValueNothing.valueNothing), new ActionSend(node[462], "Set", new Expr[] {ValueInt.valueInt1})}),
   new Restriction(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[463])), new ExprGeInt(new VariableAttr(attr[463]), ValueInt.New(0))), new ExprLeInt(new VariableAttr(attr[463]), Cache.c1.i40)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s80, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta34), new ActionAssign(attr[463], ValueNothing.valueNothing), new ActionSend(node[462], "Set", new Expr[] {ValueInt.valueInt1})}),
   new Restriction(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[463])), new ExprGeInt(new VariableAttr(attr[463]), ValueInt.New(0))), new ExprLeInt(new VariableAttr(attr[463]), ValueInt.New(0))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s80, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta34), new ActionAssign(attr[463], ValueNothing.valueNothing), new ActionSend(node[462], "Set", new Expr[] {ValueInt.valueInt1})}),
   new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[463])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[463]), Cache.c1.i39), new ExprLeInt(new VariableAttr(attr[463]), Cache.c1.i40))), new Expr[] {new ActionAssign(attr[463], new ExprAddInt(new VariableAttr(attr[463]), Cache.c1.i41)), new ActionSend(node[462], "Set", new Expr[] {ValueInt.valueInt1})}),
   new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[463])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[463]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[463]), Cache.c1.i39))), new Expr[] {new ActionAssign(attr[463], new ExprAddInt(new VariableAttr(attr[463]), ValueInt.valueInt2000)), new ActionSend(node[462], "Set", new Expr[] {ValueInt.valueInt1})})});
     // Changes to 463 notify 469 and 466, because both of their expressions read 463.
     attr[463].setObserver(new AttrRef[] {attr[469], attr[466]});

     attr[465].setExpr(ValueNothing.valueNothing);
     attr[465].Decimals = 0; 
     // This is true only while 463 holds a value below 1991. For example, 1990 makes it true and
     // 1991 makes it false.
     attr[466].setExpr(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[463])), new ExprLtInt(new VariableAttr(attr[463]), ValueInt.valueInt1991)));

     attr[468].setExpr(ValueNothing.valueNothing);
     attr[468].Decimals = 0; 
     // This is the complement of 466 whenever 463 holds a value. When 463 is empty, both flags are
     // false.
     attr[469].setExpr(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[463])), new ExprGtInt(new VariableAttr(attr[463]), ValueInt.valueInt1990)));
   }
}
