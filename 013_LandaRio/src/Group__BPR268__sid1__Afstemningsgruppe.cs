/*
 * Defines a form group that loads account rows from a row manager and derives totals and a label
 * from them. The constructors create four child fields. buildRef then wires the group's button
 * handler and sets expressions on attributes 51 to 64 of the shared formRoot.attr array. Attribute
 * 54 acts as a refetch flag: changes to 55 or 56 raise it, 57 then calls the row manager and
 * stores the result in 58, and while the flag is down 57 reuses 58.
 */
using LandaRio.Delf.Base;

public class Group__BPR268__sid1__Afstemningsgruppe : Group
{
   public Group__BPR268__sid1__Afstemningsgruppe()
   {
   }
   public
   Group__BPR268__sid1__Afstemningsgruppe
      (Form formRoot,
       Section parent,
       string name,
       int nodeNo):
      this(formRoot, parent, (string[]) null, nodeNo)
   {
      // The chained constructor passes null names to the base, so the single name is wrapped in a
      // one-element array and assigned here afterwards.
      string[] names = new string[] {name};
      this.name = names;
   }

   public Group__BPR268__sid1__Afstemningsgruppe
      (Form formRoot,
       Section parent,
       string[] names,
       int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
      this.subNode = new Section[]
      {
         new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50),
         new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 52),
         new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0),
         new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0)
      };
   }

   public override void buildRef()
   {
      Attr[] attrs = this.formRoot.attr;
      Section[] nodes = this.formRoot.node;
      // The sub-node hash is rebuilt on every call, but the base wiring runs only once because of
      // buildRef_hasBeenCalled; every child's buildRef runs each time.
      initSubNodeHash();
      if (!this.buildRef_hasBeenCalled)
         base.buildRef();
      int i = 0;
      for ( ; i < this.subNode.Length; i++)
         this.subNode[i].buildRef();
      // On Button, BKFieldConnectToRowManager receives the selection in attrs[55] and the value
      // attrs[24] && !attrs[26], and its result is bound to locals. When local 0 is true, locals 1
      // and 2 become attrs[55] and attrs[56]; otherwise the action list ea18 runs.
      this.eventHandler = new EventHandler[]
      {
         new EventHandler("Button", null, 0, new Expr[]
         {
            new ExprLocBind
               (new LocBind(3, 
                new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
                {
                   new VariableAttr(attrs[55]), 
                   new ExprAndBool(new VariableAttr(attrs[24]), 
                   new ExprNot(new VariableAttr(attrs[26])))
                }, Cache.c1.ta170)),
                 new ActionList(new Expr[]
               {
                  new ExprIf(new VariableLocal(0), 
                  new ActionList(
                  new Expr[]
                  {
                     new ActionAssign(attrs[55], new VariableLocal(1), false),
                     new ActionAssign(attrs[56], new VariableLocal(2), false)}
                  ), new ActionList(Cache.c1.ea18))
               })
                )
         })
      };
      attrs[51].setExpr(new ExprUminusDouble(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attrs[57]))))));
      attrs[51].Decimals = 0;
      attrs[51].setObserver(attrs[147]);
      attrs[53].setExpr(ValueNothing.valueNothing);
      // attrs[54] is the refetch flag and starts at 0.
      attrs[54].setExpr(0);
      attrs[54].setObserver(new AttrRef[]{attrs[57]});
      attrs[55].setExpr(new VariableAttr(attrs[17]));
      attrs[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attrs[54], ValueInt.New(1), false)}));
      attrs[55].setObserver(new AttrRef[]{attrs[63], attrs[57]});
      attrs[56].setExpr(1);
      attrs[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attrs[54], ValueInt.New(1), false)}));
      attrs[56].setObserver(attrs[57]);
      // Calls the row manager only when the flag and the indexed attribute are both true;
      // otherwise it yields the cached rows in attrs[58].
      attrs[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(attrs[55]), new VariableAttr(attrs[56]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attrs[58])));
      // Under that same condition the flag is lowered and the fresh rows are copied into
      // attrs[58], so later evaluations read the cache until 55 or 56 change.
      attrs[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attrs[54], ValueInt.New(0), false), new ActionAssign(attrs[58], new VariableAttr(attrs[57]), false)}));
      attrs[57].setObserver(new AttrRef[]{attrs[61], attrs[60], attrs[51]});
      attrs[58].setExpr(ValueNothing.valueNothing);
      attrs[58].setObserver(attrs[57]);
      attrs[60].setExpr(new ExprUminusDouble(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrs[57]))))));
      attrs[60].Decimals = 0;
      attrs[60].setObserver(attrs[145]);
      // True when attrs[57] holds no rows.
      attrs[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[57]))));
      // With one entry in attrs[17] and one in attrs[55], the label is that row's name. With one
      // in 17 but not one in 55, it is nothing. Otherwise it is a fixed string. A second fixed
      // string is appended in every case.
      attrs[63].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[55])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[]{new ExprMakeDefined(new ExprHead(new VariableAttr(attrs[55])))}, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
      attrs[63].setObserver(attrs[64]);
      // By De Morgan this equals attrs[170] or an empty attrs[63].
      attrs[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[170])), new ExprNotEmpty(new VariableAttr(attrs[63])))));
   }
}
