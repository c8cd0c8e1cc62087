/*
 * Builds a form group with two child sections: a currency field driven by an account row list
 * (node 151) and a button (node 161). It then wires attributes 152–162 of the shared form
 * attribute table into expressions, restrictions and observer links. Attribute 156 holds the
 * connected row list, 155 the accounts read from it, and 157 a balance computed from it. Attribute
 * 152 derives the shown amount from these, negated when 159 is set. The button handler fills 156
 * and 159 through an external call.
 */
using LandaRio.Delf.Base;
public class Group__BFNODK12__sid1__Group16: Group {
   public Group__BFNODK12__sid1__Group16() : base(){}
   /// <summary>
   /// Chains with a null name array, then wraps the single name in a one-element array.
   /// </summary>
   public Group__BFNODK12__sid1__Group16(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
     string[] names={name}; this.name=names;
   }
   public Group__BFNODK12__sid1__Group16(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
     // Child order is fixed; buildRef walks subNode by index.
     subNode=new Section[2];
     subNode[0]=new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f89, 151, 0);
     subNode[1]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f90, 161);
   }
   public override void buildRef() {
     Attr[] attr=formRoot.attr; Section[] node=formRoot.node;
     // The base class is built once, then every child is built before this group's own attributes
     // are wired.
     initSubNodeHash();
     if(!buildRef_hasBeenCalled) base.buildRef();
     for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
     // The button binds three locals from BKFieldConnectToRowManager, passing 156 and the value of
     // 24 AND NOT 26. If local 0 is true, local 2 goes to 159, local 1 to 156, and 152 is reset to
     // 0.
     eventHandler=new EventHandler[]{new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr((AttrRef)attr[156]), new ExprAndBool(new VariableAttr((AttrRef)attr[24]), new ExprNot(new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[159], new VariableLocal(2), false), new ActionAssign((AttrRef)attr[156], new VariableLocal(1), false), new ActionAssign((AttrRef)attr[152], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
     // Example: 153 false, 155 non-empty, 159 = 1 and 157 = 250 gives -250; if 153 is true, the
     // stored 160 is shown instead.
     attr[152].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[153]), new VariableAttr((AttrRef)attr[160]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[155]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[159]), new ExprUminusDouble(new VariableAttr((AttrRef)attr[157])), new VariableAttr((AttrRef)attr[157])))));
     attr[152].Decimals=0;
     // When 152 is locked, the account lists are cleared and 158 and 159 are zeroed. Then 160
     // keeps 152's value while 153 is set or 155 is empty, and is set to nothing otherwise.
     attr[152].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[152])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[155], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef)attr[156], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef)attr[158], ValueInt.New(0), true), new ActionAssign((AttrRef)attr[159], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[153]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[155])))), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[160], new VariableAttr((AttrRef)attr[152]), false)}), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[160], ValueNothing.valueNothing, false)}))}));
     attr[152].setObserver(new AttrRef[]{(AttrRef)attr[1214], (AttrRef)attr[1207]});
     // True exactly when 155 holds no accounts.
     attr[153].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[155]))));
     // Once accounts exist, 152 is reset to 0.
     attr[153].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[153])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[152], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
     attr[153].setObserver((AttrRef)attr[152]);
     attr[154].setExpr(0);
     // Reloads 155 from the row list in 156. If that gives no accounts while 156 is non-empty and
     // 152 is unlocked, 155 becomes a one-item list holding nothing, so 153 stays false.
     attr[154].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[154]), new Expr[]{new ActionAssign((AttrRef)attr[155], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr((AttrRef)attr[156]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[155])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[156])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[152])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[155], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
     attr[154].setObserver(new AttrRef[]{(AttrRef)attr[157]});
     attr[155].setExpr(new ExprList(new Expr[0]));
     attr[155].setObserver(new AttrRef[]{(AttrRef)attr[153], (AttrRef)attr[152]});
     attr[156].setExpr(new ExprList(new Expr[0]));
     // Does the same reload as 154's restriction, but only while 154 is set, then sets 154 to 1 so
     // 157 recomputes the balance.
     attr[156].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr((AttrRef)attr[154]), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[155], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr((AttrRef)attr[156]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[155])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[156])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[152])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[155], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef)attr[154], ValueInt.New(1), false)}));
     attr[156].setObserver((AttrRef)attr[157]);
     // The balance is computed from 156 only while 154 and the indexed attribute are both true;
     // otherwise the cached 158 is used.
     attr[157].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[154]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr((AttrRef)attr[156]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr((AttrRef)attr[158])));
     // After a computation, 154 is cleared and the result is cached in 158, so the row list is not
     // summed again until 154 is set anew.
     attr[157].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[154]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign((AttrRef)attr[154], ValueInt.New(0), false), new ActionAssign((AttrRef)attr[158], new VariableAttr((AttrRef)attr[157]), false)}));
     attr[157].setObserver((AttrRef)attr[152]);
     attr[158].setExpr(ValueNothing.valueNothing); attr[158].setObserver((AttrRef)attr[157]);
     // 159 selects the sign of 152 and is only set by the button handler.
     attr[159].setExpr(0); attr[159].setObserver((AttrRef)attr[152]);
     // 160 holds the value that 152 shows while 153 is true.
     attr[160].setExpr(ValueNothing.valueNothing); attr[160].setObserver((AttrRef)attr[152]);
     attr[162].setExpr(ValueNothing.valueNothing);
   }
}
