/*
 * Builds a form group with a currency field, an account list and a button, then wires the group's
 * attributes into a reactive model. buildRef sets each attribute's formula, restriction actions
 * and readers, so a change to the account list in 762 flows to the balance in 763 and on to the
 * signed amount in 759.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group70 : Group {
 public Group__BNODK52__sid1__Group70()
 {
 }
 /// <summary>
 /// Chains with a null name array, then replaces it with a one-element array holding the given
 /// name.
 /// </summary>
 public Group__BNODK52__sid1__Group70(Form formRoot, Section parent, string   name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
       this.name = new string[1]{name};
 }

 public Group__BNODK52__sid1__Group70(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
         subNode = new Section[2];
         subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f350, 758, 0);
         subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f357, 767);
 }

public override void buildRef()
{
      Attr[]    attr        = formRoot.attr;
      Section[] node        = formRoot.node;
      // Base wiring runs only on the first call, and the children are wired before this group's
      // attributes.
      initSubNodeHash();
      if (!buildRef_hasBeenCalled){
          base.buildRef();
      }
      for (int i=0; i<subNode.Length; i++){
            subNode[i].buildRef();
      }
            // The button binds three results of GetSaldobalansList. When the first is true, the
            // second becomes the list, the amount resets to 0 and the third sets the sign flag in
            // 765.
            eventHandler = new EventHandler[] {
                new EventHandler("Button", null, 0, new Expr[] {  new ExprLocBind ( new LocBind(3, 
                          new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {  new VariableAttr(attr[762]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] {  new ExprIf( new VariableLocal(0), new ActionList(new Expr[] {  new ActionAssign(attr[762], new VariableLocal(1), false), new ActionAssign(attr[759], ValueInt.New(0), true), new ActionAssign(attr[765], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) }
            ))})
            };
            // The amount is the saved value in 766 when 760 is set and nothing when the list is
            // empty. Otherwise it is 763, negated when 765 is set; for example, 763 = 100 with 765
            // set gives -100.
            attr[759].setExpr(new ExprIf(new VariableAttr(attr[760]), new VariableAttr(attr[766]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[762]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[765]), new ExprUminusDouble( new VariableAttr(attr[763])), new VariableAttr(attr[763])))));
            attr[759].Decimals = 0;
      // A locked amount clears the list, the cached balance and the sign. When 760 is set or the
      // list is empty, the amount is copied to 766; otherwise 766 is cleared.
      attr[759].setRestriction(new Restriction(ValueInt.New(1), 
         new ExprIf(new ExprIsLocked(new VariableAttr(attr[759])), 
               new ActionList(new Expr[] {  new ActionAssign(attr[762], new ExprList(new Expr[0]), false), new ActionAssign(attr[764], ValueInt.New(0), true), new ActionAssign(attr[765], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
         new ExprIf(new ExprOrBool(new VariableAttr(attr[760]), new ExprOrBool(ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[762])))), 
               new ActionList(new Expr[] {  new ActionAssign(attr[766], new VariableAttr(attr[759]), false) }), new ActionList(new Expr[] {  new ActionAssign(attr[766], ValueNothing.valueNothing, false) }))
      ));
      attr[759].setObserver(new AttrRef[] { attr[1415], attr[1304] } );
      // 760 is true exactly when the list is empty; clearing it forces the amount to 0.
      attr[760].setExpr(new ExprNot(new ExprNotEmpty( new VariableAttr(attr[762]))));
      attr[760].setRestriction(new Restriction(ValueInt.New(1), 
         new ExprIf(new ExprNot(new VariableAttr(attr[760])), 
               new ActionList(new Expr[] {  new ActionAssign(attr[759], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
      ));
      attr[760].setObserver(attr[759]);
      attr[761].setExpr(0);
      attr[761].setObserver(attr[763]);
      attr[762].setExpr(new ExprList(new Expr[0]));
      // Any change to the list raises flag 761, so the balance is fetched again.
      attr[762].setRestriction(new Restriction(ValueInt.New(1), 
                           new ActionAssign(attr[761], ValueInt.New(1), false)
      ));
      // The observers are the attributes whose formulas read 762.
      attr[762].setObserver(new AttrRef[] { attr[763], attr[760], attr[759] } );
      // The balance comes from GetSaldoFromKontoList when 761 and the indexed attribute are both
      // true; otherwise the value cached in 764 is reused.
      attr[763].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[761]), 
           new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
           new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[762]), ValueInt.valueInt0 }, Cache.c5.ta2282),
           new VariableAttr(attr[764])));
      // After a fetch, the flag is lowered and the result is cached in 764.
      attr[763].setRestriction(new Restriction( 
            new ExprAndBool(new VariableAttr(attr[761]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
            new Expr[] {  new ActionAssign(attr[761], ValueInt.New(0), false), new ActionAssign(attr[764], new VariableAttr(attr[763]), false) }
      ));
      attr[763].setObserver(attr[759]);
      attr[764].setExpr(ValueNothing.valueNothing);
      attr[764].setObserver(attr[763]);
      attr[765].setExpr(0);
      attr[765].setObserver(attr[759]);
      attr[766].setExpr(ValueNothing.valueNothing);
      attr[766].setObserver(attr[759]);
      attr[768].setExpr(ValueNothing.valueNothing);
}

}
