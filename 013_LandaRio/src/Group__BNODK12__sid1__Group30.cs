/*
 * Builds a form group holding a single button field and installs that button's handler. The
 * handler fetches balances for the accounts in attr[553] via GetSaldobalansList. When the call's
 * first result is true, it writes the returned list, a zeroed amount and a flag into two parallel
 * attribute sets, 553/550/556 and 562/559/565. When the returned list has exactly one entry, it
 * also fetches that account's balance with GetSaldobalans and stores it in attr[548].
 */
using LandaRio.Delf.Base;

public class Group__BNODK12__sid1__Group30: Group {
   public Group__BNODK12__sid1__Group30(): base() {}

   /// <summary>
   /// Passes null names down first, so the button child exists before the single name is stored as
   /// a one-element array.
   /// </summary>
   public Group__BNODK12__sid1__Group30( Form formRoot, Section parent, string name, int nodeNo): this( formRoot, parent, (string[]) null, nodeNo) { // NR(D) 
      string[] names = { name }; // NR(D) + C(N) 
      this.name = names; // C(D) 
   }

   public Group__BNODK12__sid1__Group30(Form formRoot, Section parent, string[] names, int nodeNo): base( formRoot, parent, names, nodeNo) { // NR(D) 
      // Only one child, so the buildRef loop visits just this button.
      subNode = new Section[1]; // NR(D) + CP(N) 
      subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f262, 257); // NR(N) + CP(N) + C(D) 
   }

   public override void buildRef() {
     Attr[] attr = formRoot.attr;
     Section[] node = formRoot.node;
     initSubNodeHash();
     // Guarded so the base pass runs at most once even if buildRef is called again.
     if (!buildRef_hasBeenCalled) base.buildRef();
     int i = 0;
     for (; i < subNode.Length; i++) subNode[i].buildRef();
     // The list call's results are read as locals 0 to 2, and the same list (local 1) and flag
     // (local 2) are assigned to both attribute sets. The length check means a one-account list,
     // such as a single entry, triggers GetSaldobalans on its head, and a two-account list skips
     // it. That second call's outputs are read as locals 3 and 4, and attr[548] is written only
     // when local 3 is true. Every false branch runs Cache.c1.ea18. After the handler, attr[258]
     // is initialised to ValueNothing.
     eventHandler = new EventHandler[] {
       new EventHandler("Button", null, 0, new Expr[] {
           new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { 
                   new VariableAttr( attr[553]), 
                   ValueInt.New(1),
                   ValueInt.New(1),
                   ValueInt.New(1)},
                                         Cache.c5.ta2281)),
                       new ActionList(new Expr[]{
                       new ExprIf(
                           new VariableLocal(0),
                           new ActionList(new Expr[]{
                                   new ActionAssign( attr[553],
                                                     new VariableLocal(1),
                                                     false),
                                   new ActionAssign( attr[550],
                                                     ValueInt.New(0),
                                                     true),
                                   new ActionAssign( attr[556],
                                                     new VariableLocal(2),
                                                     false),
                                   new ActionAssign( attr[562],
                                                     new VariableLocal(1),
                                                     false),
                                   new ActionAssign( attr[559],
                                                     ValueInt.New(0),
                                                     true),
                                   new ActionAssign( attr[565],
                                                     new VariableLocal(2),
                                                     false),
                                   new ExprIf(
                                       new ExprEqqInt(new ExprLength( new VariableLocal(1)), ValueInt.valueInt1),
                                       new ActionList(new Expr[]{
                                           new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] { 
                                                         new ExprHead( new VariableLocal(1)), 
                                                         ValueString.valueString0,
                                                         ValueInt.New(1),
                                                         ValueInt.New(1)},
                                                                         Cache.c5.ta2283)),
                                                       new ActionList(new Expr[]{
                                                       new ExprIf(
                                                           new VariableLocal(3),
                                                           new ActionList(new Expr[]{
                                                                   new ActionAssign( attr[548],
                                                                                     new VariableLocal(4),
                                                                                     false)}),
                                                           new ActionList( Cache.c1.ea18))}))}),
                                       new ActionList( Cache.c1.ea18))}),
                           new ActionList( Cache.c1.ea18))}))}) }; // NR(D) + CP(N) + C(D) 
     (attr[258]).setExpr(ValueNothing.valueNothing); // NR(D) 
     }
   }
