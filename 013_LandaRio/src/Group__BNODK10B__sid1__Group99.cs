/*
 * Builds a form group with two child fields and, in buildRef, wires a calculation over the shared
 * formRoot.attr array: list attribute 2079 drives numeric attribute 2076 through an external
 * lookup, a cached value and a sign flag. Every expression reads entries of that shared array.
 */
using LandaRio.Delf.Base;


public class
   Group__BNODK10B__sid1__Group99 : LandaRio.Delf.Base.Group {
   
   public Group__BNODK10B__sid1__Group99()
   {
   }


   public
   Group__BNODK10B__sid1__Group99(Form formRoot, LandaRio.Delf.Base.Section parent, string  name, int nodeNo)
       : 
       this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[]{
      name};
   }

   public
   Group__BNODK10B__sid1__Group99(Form formRoot, LandaRio.Delf.Base.Section parent, string []  names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {

      subNode = new Section[2];

         subNode[0] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f52, 2073);
         subNode[1] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f141, 2075, 0);
   }

   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The flag keeps the base step from repeating, but the child loop and everything below still
      // run on each call, so eventHandler and the expressions are rebuilt every time.
      if (buildRef_hasBeenCalled == false) {
         base.buildRef();
      }

   for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef ();
   }


   // On "Button", the GetSaldobalansList result for list 2079 is bound to three locals. If local 0
   // is true, 2079 becomes local 1, 2076 becomes 0 and 2082 becomes local 2. Otherwise the shared
   // ea18 actions run.
   eventHandler = new EventHandler [] {
         new EventHandler ("Button", null, 0, new Expr [] {
            new ExprLocBind (new LocBind (3, new ExprExtFun ("GetSaldobalansList", Cache.c5.t2280, new Expr [] {
               new VariableAttr (attr[2079]), 
               ValueInt.New (1), 
               ValueInt.New (1), 
               ValueInt.New (1)}, Cache.c5.ta2281)), new ActionList (new Expr [] {
               new ExprIf (new VariableLocal (0), new ActionList (new Expr [] {
                  new ActionAssign (attr[2079], new VariableLocal (1), false), 
                  new ActionAssign (attr[2076], ValueInt.New (0), true), 
                  new ActionAssign (attr[2082], new VariableLocal (2), false)}), new ActionList (Cache.c1.ea18))}))})
      };


   attr[2074].setExpr (ValueNothing.valueNothing);
   // 2076 is chosen in this order: 2083 when 2077 reports an empty list; nothing when 2079 is
   // empty, since the OR with 0 leaves only that test; otherwise 2080, negated when 2082 is set.
   // Example: filled list, 2082 true and 2080 = 150 give -150.
   attr[2076].setExpr (new ExprIf (new VariableAttr (attr[2077]), new VariableAttr (attr[2083]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[2079]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (attr[2082]), new ExprUminusDouble (new VariableAttr (attr[2080])), new VariableAttr (attr[2080])))));
   attr[2076].Decimals = 0;
   // Under constant condition 1, a locked 2076 clears the list, 2081 and 2082. The value is then
   // copied into 2083 while the list is empty, and 2083 is cleared otherwise.
   attr[2076].setRestriction (new Restriction (ValueInt.New (1), new Expr [] {
      new ExprIf (new ExprIsLocked (new VariableAttr (attr[2076])), new ActionList (new Expr [] {
         new ActionAssign (attr[2079], new ExprList (), false), 
         new ActionAssign (attr[2081], ValueInt.New (0), true), 
         new ActionAssign (attr[2082], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18)), 
      new ExprIf (new ExprOrBool (new VariableAttr (attr[2077]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[2079])))), new ActionList (new Expr [] {
         new ActionAssign (attr[2083], new VariableAttr (attr[2076]), false)}), new ActionList (new Expr [] {
         new ActionAssign (attr[2083], ValueNothing.valueNothing, false)}))}));
   // Each observer passed in this method is an attribute whose expression reads this one.
   attr[2076].setObserver(attr[2127]);
   // True while 2079 is empty. When it is false, its restriction resets 2076 to 0.
   attr[2077].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr[2079]))));
   attr[2077].setRestriction (new Restriction (ValueInt.New (1), new Expr [] {
      new ExprIf (new ExprNot (new VariableAttr (attr[2077])), new ActionList (new Expr [] {
         new ActionAssign (attr[2076], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))}));
   attr[2077].setObserver(attr[2076]);
   attr[2078].setExpr (0);
   attr[2078].setObserver(attr[2080]);
   attr[2079].setExpr (new ExprList ());
   // Any change to the list raises flag 2078, which lets 2080 fetch again.
   attr[2079].setRestriction (new Restriction (ValueInt.New (1), new Expr [] {
      new ActionAssign (attr[2078], ValueInt.New (1), false)}));
   attr[2079].setObserver(attr[2080], attr[2077], attr[2076]);
   // When flag 2078 and the attribute at (2,39,7,1) are both set, the value comes from
   // GetSaldoFromKontoList. Otherwise it falls back to 2081.
   attr[2080].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr[2078]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromKontoList", Type.typeCurrency, new Expr [] {
      new VariableAttr (attr[2079]), 
      ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr (attr[2081])));
   // Lowers the flag and caches the fetched value in 2081, so later reads reuse it until the list
   // changes.
   attr[2080].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr[2078]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new Expr [] {
      new ActionAssign (attr[2078], ValueInt.New (0), false), 
      new ActionAssign (attr[2081], new VariableAttr (attr[2080]), false)}));
   attr[2080].setObserver(attr[2076]);
   attr[2081].setExpr (ValueNothing.valueNothing);
   attr[2081].setObserver(attr[2080]);
   attr[2082].setExpr (0);
   attr[2082].setObserver(attr[2076]);
   attr[2083].setExpr (ValueNothing.valueNothing);
   attr[2083].setObserver(attr[2076]);
}
}
