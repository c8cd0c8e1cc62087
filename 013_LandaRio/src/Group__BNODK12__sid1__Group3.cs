/*
 * Builds a form group with a currency-with-account-list field and a button field, then in buildRef
 * wires their behaviour into the form's shared attribute table. Pressing the button calls
 * GetSaldobalansList on the account list in attr[249]. When the call's first result is true, the
 * handler writes the returned list back, zeroes attr[246] and stores a sign flag in attr[252]. The
 * remaining setup derives attr[246] from the balance in attr[250]. That balance is fetched with
 * GetSaldoFromKontoList only after the list changes.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12__sid1__Group3: Group {
   public Group__BNODK12__sid1__Group3(): base() {}

   /// <summary>
   /// Chains to the array constructor with null names, so the base and both sub-fields are built
   /// before the single name is wrapped into a one-element array and stored.
   /// </summary>
   public Group__BNODK12__sid1__Group3( Form formRoot, Section parent, string name, int nodeNo): this( formRoot, parent, (string[]) null, nodeNo) { // NR(D) 
      string[] names = { name }; // NR(D) + C(N) 
      this.name = names; // C(D) 
   }

   public Group__BNODK12__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo): base( formRoot, parent, names, nodeNo) { // NR(D) 
      // Both children get this group as parent, so they read and write the same formRoot attribute
      // table that buildRef configures.
      subNode = new Section[2]; // NR(D) + CP(N) 
      subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f50, 245, 0); // NR(N) + CP(N) + C(D) 
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f26, 254); // NR(N) + CP(N) + C(D) 
   }

   /// <summary>
   /// The sub-node hash is initialised and the base pass runs before the children build their
   /// references, and this group's handler and attribute rules come last. attr[247] is true exactly
   /// when attr[249] is empty, and then attr[246] takes attr[253]. Otherwise attr[246] shows
   /// attr[250], negated when attr[252] is set: a balance of 100 with attr[252] set gives -100. A
   /// locked attr[246] empties the list and zeroes 251 and 252. A non-empty list resets attr[246]
   /// to 0.
   /// </summary>
   public override void buildRef() {
     Attr[] attr = formRoot.attr;
     Section[] node = formRoot.node;
     initSubNodeHash();
     // The flag stops base.buildRef from running a second time when it was already called.
     if (!buildRef_hasBeenCalled) base.buildRef();
     int i = 0;
     for (; i < subNode.Length; i++) subNode[i].buildRef();
     // The three results of GetSaldobalansList are read as locals 0 to 2. If local 0 is false, the
     // shared Cache.c1.ea18 action list runs instead. Assigning attr[249] raises flag attr[248].
     // While that flag and the indexed attribute (2, 39, 7, 1) are both set, attr[250] calls
     // GetSaldoFromKontoList, and its restriction then clears the flag and copies the result into
     // attr[251]. Later evaluations reuse attr[251] instead of calling out again.
     eventHandler = new EventHandler[] {
       new EventHandler("Button", null, 0, new Expr[] {
           new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { 
                   new VariableAttr( attr[249]), 
                   ValueInt.New(1),
                   ValueInt.New(1),
                   ValueInt.New(1)},
                                         Cache.c5.ta2281)),
                       new ActionList(new Expr[]{
                       new ExprIf(
                           new VariableLocal(0),
                           new ActionList(new Expr[]{
                                   new ActionAssign( attr[249],
                                                     new VariableLocal(1),
                                                     false),
                                   new ActionAssign( attr[246],
                                                     ValueInt.New(0),
                                                     true),
                                   new ActionAssign( attr[252],
                                                     new VariableLocal(2),
                                                     false)}),
                           new ActionList( Cache.c1.ea18))}))}) }; // NR(D) + CP(N) + C(D) 
     (attr[246]).setExpr(new ExprIf(new VariableAttr( attr[247]), new VariableAttr( attr[253]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty( new VariableAttr( attr[249]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr( attr[252]), new ExprUminusDouble( new VariableAttr( attr[250])), new VariableAttr( attr[250]))))); // NR(D) 
     (attr[246]).Decimals = 0; // C(N) 
     (attr[246]).setRestriction( new Restriction( ValueInt.New(1), new Expr[] { new ExprIf( new ExprIsLocked(new VariableAttr( attr[246])), new ActionList(new Expr[]{
                   new ActionAssign( attr[249], new ExprList(new Expr[]{}), false),
                   new ActionAssign( attr[251], ValueInt.New(0), true),
                   new ActionAssign( attr[252], ValueInt.New(0), true)}), new ActionList( Cache.c1.ea18)), new ExprIf( new ExprOrBool(new VariableAttr( attr[247]), new ExprOrBool(ValueInt.New(0), new ExprEmpty( new VariableAttr( attr[249])))), new ActionList(new Expr[]{
                   new ActionAssign( attr[253], new VariableAttr( attr[246]), false)}), new ActionList(new Expr[]{
                   new ActionAssign( attr[253], ValueNothing.valueNothing, false)}))})); // NR(D) 
     (attr[246]).setObserver(new AttrRef[] { attr[694], attr[659] }); // C(D) 
     (attr[247]).setExpr(new ExprNot( new ExprNotEmpty( new VariableAttr( attr[249])))); // NR(D) 
     (attr[247]).setRestriction( new Restriction( ValueInt.New(1), new Expr[] { new ExprIf( new ExprNot(new VariableAttr( attr[247])), new ActionList(new Expr[]{
                   new ActionAssign( attr[246], ValueInt.New(0), true)}), new ActionList( Cache.c1.ea18))})); // NR(D) 
     (attr[247]).setObserver(attr[246]); // C(D) 
     (attr[248]).setExpr(0); // NR(D) 
     (attr[248]).setObserver(new AttrRef[] { attr[250] }); // C(D) 
     (attr[249]).setExpr(new ExprList(new Expr[]{})); // NR(D) 
     (attr[249]).setRestriction( new Restriction( ValueInt.New(1), new Expr[] { new ActionAssign( attr[248], ValueInt.New(1), false)})); // NR(D) 
     (attr[249]).setObserver(new AttrRef[] { attr[250], attr[247], attr[246] }); // C(D) 
     (attr[250]).setExpr(new ExprIf( new ExprAndBool(new VariableAttr( attr[248]), new VariableAttr( new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { 
                 new VariableAttr( attr[249]),
                 ValueInt.valueInt0},
                                                                                                                              Cache.c5.ta2282), new VariableAttr( attr[251]))); // NR(D) 
     (attr[250]).setRestriction( new Restriction( new ExprAndBool(new VariableAttr( attr[248]), new VariableAttr( new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign( attr[248], ValueInt.New(0), false), new ActionAssign( attr[251], new VariableAttr( attr[250]), false)})); // NR(D) 
     (attr[250]).setObserver(new AttrRef[] { attr[246] }); // C(D) 
     (attr[251]).setExpr(ValueNothing.valueNothing); // NR(D) 
     (attr[251]).setObserver(attr[250]); // C(D) 
     (attr[252]).setExpr(0); // NR(D) 
     (attr[252]).setObserver(attr[246]); // C(D) 
     (attr[253]).setExpr(ValueNothing.valueNothing); // NR(D) 
     (attr[253]).setObserver(attr[246]); // C(D) 
     (attr[255]).setExpr(ValueNothing.valueNothing); // NR(D) 
     }
   }
