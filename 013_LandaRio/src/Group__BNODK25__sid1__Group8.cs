/*
 * Defines a form group with two currency-with-account-list fields and a button, and in buildRef
 * wires rules into the form root's shared attribute table: expressions, restrictions and observer
 * links. The two field blocks, attributes 407–414 and 416–423, follow one pattern nine slots
 * apart. They differ only in the second argument passed to GetSaldoFromKontoList (0 versus -1) and
 * in the outside attribute each amount reports to (476 versus 478). In each block the amount comes
 * from a cached balance of an account list, optionally negated, or from a kept value in 414 or 423
 * while the list is empty. The Button handler fetches a list and sign flag externally, loads both
 * blocks with them, and writes a single balance into attribute 581 when the list holds exactly one
 * entry.
 */
using Engines = LandaRio;

/// <summary>
/// Group node whose children and attribute rules are fixed in code; every attribute index used in
/// buildRef is an absolute position in formRoot.attr.
/// </summary>
public class Group__BNODK25__sid1__Group8 : Engines.Delf.Base.Group
{    public Group__BNODK25__sid1__Group8()
    {}

    /// <summary>
    /// Passes a null names array to the array constructor so the three children are still created,
    /// then replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BNODK25__sid1__Group8(Engines.Delf.Base.Form formRoot,
                                      Engines.Delf.Base.Section parent,
                                      string name,
                                      int nodeNo)
         : this(formRoot, parent, (string[])null, nodeNo)
    {
      this.name = new string[]{name};
    }
    public Group__BNODK25__sid1__Group8(Engines.Delf.Base.Form formRoot,
                                      Engines.Delf.Base.Section parent,
                                      string[] names,
                                      int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
      // Allocates exactly three children and passes 406, 415 and 424 to them; the attribute blocks
      // configured in buildRef begin one past each of these numbers (407, 416, 425).
      subNode = new Engines.Delf.Base.Section[3];
      subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f197, 406, 0);
      subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c2.f678, 415, 0);
      subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f679, 424);
    }

    /// <summary>
    /// Skips base.buildRef when buildRef_hasBeenCalled is already set, then has each child build
    /// its references. It reassigns the event handler and every attribute rule below on each call.
    /// </summary>
    public override void buildRef()
    {
      Engines.Delf.Base.Attr[] atr = formRoot.attr;
      Engines.Delf.Base.Section[] nod = formRoot.node;
      initSubNodeHash();
      if(! buildRef_hasBeenCalled)
      {
        base.buildRef();
      }
      for(int i = 0; i < subNode.Length; i++)
      {
        subNode[i].buildRef();
      }
      // Sole handler, for "Button". It calls GetSaldobalansList with the list in 410 and three 1
      // arguments, and reads its results as locals 0–2. Only when local 0 is true does it put
      // local 1 into both lists (410, 419) and local 2 into both sign flags (413, 422), and assign
      // 0 to both amounts (407, 416). If local 1 then has length exactly 1, it calls
      // GetSaldobalans on its head with valueString0 and two 1s, and writes local 4 to 581 only
      // when local 3 is true. Every other branch runs Cache.c1.ea18.
      eventHandler = new Engines.Delf.Base.EventHandler[]
          {
          new Engines.Delf.Base.EventHandler("Button",
            null, 0, new Engines.Delf.Base.Expr[]{new Engines.Delf.Base.ExprLocBind(new Engines.Delf.Base.LocBind(3, new Engines.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Engines.Delf.Base.Expr[]{new Engines.Delf.Base.VariableAttr(atr[410]), Engines.Delf.Base.ValueInt.New(1), Engines.Delf.Base.ValueInt.New(1), Engines.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new Engines.Delf.Base.ActionList(new Engines.Delf.Base.Expr[]{new Engines.Delf.Base.ExprIf(new Engines.Delf.Base.VariableLocal(0), new Engines.Delf.Base.ActionList(new Engines.Delf.Base.Expr[]{new Engines.Delf.Base.ActionAssign(atr[410], new Engines.Delf.Base.VariableLocal(1), false), new Engines.Delf.Base.ActionAssign(atr[407], Engines.Delf.Base.ValueInt.New(0), true), new Engines.Delf.Base.ActionAssign(atr[413], new Engines.Delf.Base.VariableLocal(2), false), new Engines.Delf.Base.ActionAssign(atr[419], new Engines.Delf.Base.VariableLocal(1), false), new Engines.Delf.Base.ActionAssign(atr[416], Engines.Delf.Base.ValueInt.New(0), true), new Engines.Delf.Base.ActionAssign(atr[422], new Engines.Delf.Base.VariableLocal(2), false), new Engines.Delf.Base.ExprIf(new Engines.Delf.Base.ExprEqqInt(new Engines.Delf.Base.ExprLength(new Engines.Delf.Base.VariableLocal(1)), Engines.Delf.Base.ValueInt.valueInt1), new Engines.Delf.Base.ActionList(new Engines.Delf.Base.Expr[]{new Engines.Delf.Base.ExprLocBind(new Engines.Delf.Base.LocBind(4, new Engines.Delf.Base.ExprExtFun("GetSaldobalans", Cache.c1.t12, new Engines.Delf.Base.Expr[]{new Engines.Delf.Base.ExprHead(new Engines.Delf.Base.VariableLocal(1)), Engines.Delf.Base.ValueString.valueString0, Engines.Delf.Base.ValueInt.New(1), Engines.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2283)), new Engines.Delf.Base.ActionList(new Engines.Delf.Base.Expr[]{new Engines.Delf.Base.ExprIf(new Engines.Delf.Base.VariableLocal(3), new Engines.Delf.Base.ActionList(new Engines.Delf.Base.Expr[]{new Engines.Delf.Base.ActionAssign(atr[581], new Engines.Delf.Base.VariableLocal(4), false)}), new Engines.Delf.Base.ActionList(Cache.c1.ea18))}))}), new Engines.Delf.Base.ActionList(Cache.c1.ea18))}), new Engines.Delf.Base.ActionList(Cache.c1.ea18))}))}),};

      // Amount of the first block. When 408 is true, meaning the list is empty, it returns the
      // kept value 414. OrBool with constant 0 reduces to its second operand, so the middle test
      // is just empty(410). Otherwise it returns 411, negated when 413 is set. Example: with a
      // non-empty list, 411 = 250 and 413 = 1 give -250; with 413 = 0 they give 250.
      atr[407].setExpr(
       new Engines.Delf.Base.ExprIf(
        new Engines.Delf.Base.VariableAttr(atr[408]),
        new Engines.Delf.Base.VariableAttr(atr[414]),
        new Engines.Delf.Base.ExprIf(
         new Engines.Delf.Base.ExprOrBool(
          Engines.Delf.Base.ValueInt.New(0),
          new Engines.Delf.Base.ExprEmpty(
           new Engines.Delf.Base.VariableAttr(atr[410]))),
         Engines.Delf.Base.ValueNothing.valueNothing,
         new Engines.Delf.Base.ExprIf(
          new Engines.Delf.Base.VariableAttr(atr[413]),
          new Engines.Delf.Base.ExprUminusDouble(
           new Engines.Delf.Base.VariableAttr(atr[411])),
          new Engines.Delf.Base.VariableAttr(atr[411])))));

      atr[407].Decimals = 0;
      // Constant condition 1, so the actions are not gated. If 407 is locked, the list is reset to
      // empty and 412 and 413 are set to 0. Then 414 receives 407's own value while the list is
      // empty; otherwise 414 is cleared to nothing, so a kept amount survives only while no
      // accounts are listed.
      atr[407].setRestriction(
       new Engines.Delf.Base.Restriction(
        Engines.Delf.Base.ValueInt.New(1),
        new Engines.Delf.Base.Expr[]
        {
         new Engines.Delf.Base.ExprIf(
            new Engines.Delf.Base.ExprIsLocked(
             new Engines.Delf.Base.VariableAttr(atr[407])),
            new Engines.Delf.Base.ActionList(new Engines.Delf.Base.Expr[]{
             new Engines.Delf.Base.ActionAssign(atr[410],
              new Engines.Delf.Base.ExprList(new Engines.Delf.Base.Expr[]{}), false),
             new Engines.Delf.Base.ActionAssign(atr[412],
              Engines.Delf.Base.ValueInt.New(0), true),
             new Engines.Delf.Base.ActionAssign(atr[413],
              Engines.Delf.Base.ValueInt.New(0), true)}),
            new Engines.Delf.Base.ActionList(Cache.c1.ea18)),
         new Engines.Delf.Base.ExprIf(
          new Engines.Delf.Base.ExprOrBool(
           new Engines.Delf.Base.VariableAttr(atr[408]),
           new Engines.Delf.Base.ExprOrBool(
            Engines.Delf.Base.ValueInt.New(0),
            new Engines.Delf.Base.ExprEmpty(
             new Engines.Delf.Base.VariableAttr(atr[410])))),
          new Engines.Delf.Base.ActionList(new Engines.Delf.Base.Expr[]{
           new Engines.Delf.Base.ActionAssign(atr[414],
            new Engines.Delf.Base.VariableAttr(atr[407]),false)}),
          new Engines.Delf.Base.ActionList(new Engines.Delf.Base.Expr[]{
           new Engines.Delf.Base.ActionAssign(atr[414],
            Engines.Delf.Base.ValueNothing.valueNothing,false)}))}));
      // Each setObserver call names the attributes that read the source; for example 410 lists
      // 411, 408 and 407, which all read it. Here changes to 407 go to the outside attribute 476.
      atr[407].setObserver(atr[476]);
      // True exactly when 410 is empty, by negating NotEmpty.
      atr[408].setExpr(
       new Engines.Delf.Base.ExprNot(
        new Engines.Delf.Base.ExprNotEmpty(
         new Engines.Delf.Base.VariableAttr(atr[410]))));
      // As soon as the list is non-empty (408 false), 407 is assigned 0 with the flag true.
      atr[408].setRestriction(
       new Engines.Delf.Base.Restriction(
        Engines.Delf.Base.ValueInt.New(1),
        new Engines.Delf.Base.Expr[]
        {
         new Engines.Delf.Base.ExprIf(
          new Engines.Delf.Base.ExprNot(
           new Engines.Delf.Base.VariableAttr(atr[408])),
          new Engines.Delf.Base.ActionList(new Engines.Delf.Base.Expr[]{
           new Engines.Delf.Base.ActionAssign(atr[407],
            Engines.Delf.Base.ValueInt.New(0), true)}), new Engines.Delf.Base.ActionList(Cache.c1.ea18))}));
      atr[408].setObserver(atr[407]);
      // Recompute flag for 411, starting at 0. It is raised by the list restriction and cleared by
      // 411's own restriction.
      atr[409].setExpr(0);
      atr[409].setObserver(new Engines.Delf.Base.AttrRef[]{atr[411]});
      atr[410].setExpr(new Engines.Delf.Base.ExprList(new Engines.Delf.Base.Expr[]{}));
      // Any change to the list sets 409 to 1, marking the balance in 411 as needing a fresh call.
      atr[410].setRestriction(
       new Engines.Delf.Base.Restriction(
        Engines.Delf.Base.ValueInt.New(1),
        new Engines.Delf.Base.Expr[]{
         new Engines.Delf.Base.ActionAssign(atr[409],
          Engines.Delf.Base.ValueInt.New(1), false)}));
      atr[410].setObserver(new Engines.Delf.Base.AttrRef[]{atr[411],atr[408],atr[407]});
      // Calls GetSaldoFromKontoList(410, 0) only when 409 is 1 and the indexed reference
      // (2,39,7,1) is true; otherwise it returns the cached 412.
      atr[411].setExpr(
       new Engines.Delf.Base.ExprIf(
        new Engines.Delf.Base.ExprAndBool(
         new Engines.Delf.Base.VariableAttr(atr[409]),
         new Engines.Delf.Base.VariableAttr(
          new Engines.Delf.Base.AttrRefWithIndex(2,39,7,
           Engines.Delf.Base.ValueInt.valueInt1))),
        new Engines.Delf.Base.ExprExtFun("GetSaldoFromKontoList",
         Engines.Delf.Base.Type.typeCurrency,
         new Engines.Delf.Base.Expr[]
         {
          new Engines.Delf.Base.VariableAttr(atr[410]),
          Engines.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282),
        new Engines.Delf.Base.VariableAttr(atr[412])));
      // Under the same condition, 409 is cleared and the fresh result is copied into 412, so the
      // next evaluation reads 412 instead of calling again. Example: list edited, 409 = 1, the
      // call returns 300, then 412 = 300 and 409 = 0.
      atr[411].setRestriction(
       new Engines.Delf.Base.Restriction(
        new Engines.Delf.Base.ExprAndBool(
         new Engines.Delf.Base.VariableAttr(atr[409]),
         new Engines.Delf.Base.VariableAttr(
          new Engines.Delf.Base.AttrRefWithIndex(2,39,7,
           Engines.Delf.Base.ValueInt.valueInt1))),
        new Engines.Delf.Base.Expr[]{
         new Engines.Delf.Base.ActionAssign(atr[409],
          Engines.Delf.Base.ValueInt.New(0), false),
         new Engines.Delf.Base.ActionAssign(atr[412],
          new Engines.Delf.Base.VariableAttr(atr[411]), false)}));
      atr[411].setObserver(new Engines.Delf.Base.AttrRef[]{atr[407]});
      // Cached balance, which stays nothing until the first recompute stores a result.
      atr[412].setExpr(Engines.Delf.Base.ValueNothing.valueNothing);
      atr[412].setObserver(atr[411]);
      // Sign flag; non-zero makes 407 the negated balance. Button sets it from local 2, and a
      // locked 407 resets it to 0.
      atr[413].setExpr(0);
      atr[413].setObserver(atr[407]);
      // Kept amount that 407 returns while the list is empty; it is written by 407's restriction.
      atr[414].setExpr(Engines.Delf.Base.ValueNothing.valueNothing);
      atr[414].setObserver(atr[407]);
      // Second block, which mirrors 407–414 slot for slot at 416–423 with the same conditions and
      // resets.
      atr[416].setExpr(
       new Engines.Delf.Base.ExprIf(
        new Engines.Delf.Base.VariableAttr(atr[417]),
        new Engines.Delf.Base.VariableAttr(atr[423]),
        new Engines.Delf.Base.ExprIf(
         new Engines.Delf.Base.ExprOrBool(
          Engines.Delf.Base.ValueInt.New(0),
          new Engines.Delf.Base.ExprEmpty(
           new Engines.Delf.Base.VariableAttr(atr[419]))),
         Engines.Delf.Base.ValueNothing.valueNothing,
         new Engines.Delf.Base.ExprIf(
          new Engines.Delf.Base.VariableAttr(atr[422]),
          new Engines.Delf.Base.ExprUminusDouble(
           new Engines.Delf.Base.VariableAttr(atr[420])),
          new Engines.Delf.Base.VariableAttr(atr[420])))));

      atr[416].Decimals = 0;
      atr[416].setRestriction(
       new Engines.Delf.Base.Restriction(
        Engines.Delf.Base.ValueInt.New(1),
        new Engines.Delf.Base.Expr[]
        {
         new Engines.Delf.Base.ExprIf(
            new Engines.Delf.Base.ExprIsLocked(
             new Engines.Delf.Base.VariableAttr(atr[416])),
            new Engines.Delf.Base.ActionList(new Engines.Delf.Base.Expr[]{
             new Engines.Delf.Base.ActionAssign(atr[419],
              new Engines.Delf.Base.ExprList(new Engines.Delf.Base.Expr[]{}), false),
             new Engines.Delf.Base.ActionAssign(atr[421],
              Engines.Delf.Base.ValueInt.New(0), true),
             new Engines.Delf.Base.ActionAssign(atr[422],
              Engines.Delf.Base.ValueInt.New(0), true)}),
            new Engines.Delf.Base.ActionList(Cache.c1.ea18)),
         new Engines.Delf.Base.ExprIf(
          new Engines.Delf.Base.ExprOrBool(
           new Engines.Delf.Base.VariableAttr(atr[417]),
           new Engines.Delf.Base.ExprOrBool(
            Engines.Delf.Base.ValueInt.New(0),
            new Engines.Delf.Base.ExprEmpty(
             new Engines.Delf.Base.VariableAttr(atr[419])))),
          new Engines.Delf.Base.ActionList(new Engines.Delf.Base.Expr[]{
           new Engines.Delf.Base.ActionAssign(atr[423],
            new Engines.Delf.Base.VariableAttr(atr[416]),false)}),
          new Engines.Delf.Base.ActionList(new Engines.Delf.Base.Expr[]{
           new Engines.Delf.Base.ActionAssign(atr[423],
            Engines.Delf.Base.ValueNothing.valueNothing,false)}))}));
      // The second amount reports to 478 instead of 476.
      atr[416].setObserver(atr[478]);
      atr[417].setExpr(
       new Engines.Delf.Base.ExprNot(
        new Engines.Delf.Base.ExprNotEmpty(
         new Engines.Delf.Base.VariableAttr(atr[419]))));
      atr[417].setRestriction(
       new Engines.Delf.Base.Restriction(
        Engines.Delf.Base.ValueInt.New(1),
        new Engines.Delf.Base.Expr[]
        {
         new Engines.Delf.Base.ExprIf(
          new Engines.Delf.Base.ExprNot(
           new Engines.Delf.Base.VariableAttr(atr[417])),
          new Engines.Delf.Base.ActionList(new Engines.Delf.Base.Expr[]{
           new Engines.Delf.Base.ActionAssign(atr[416],
            Engines.Delf.Base.ValueInt.New(0), true)}), new Engines.Delf.Base.ActionList(Cache.c1.ea18))}));
      atr[417].setObserver(atr[416]);
      atr[418].setExpr(0);
      atr[418].setObserver(new Engines.Delf.Base.AttrRef[]{atr[420]});
      atr[419].setExpr(new Engines.Delf.Base.ExprList(new Engines.Delf.Base.Expr[]{}));
      atr[419].setRestriction(
       new Engines.Delf.Base.Restriction(
        Engines.Delf.Base.ValueInt.New(1),
        new Engines.Delf.Base.Expr[]{
         new Engines.Delf.Base.ActionAssign(atr[418],
          Engines.Delf.Base.ValueInt.New(1), false)}));
      atr[419].setObserver(new Engines.Delf.Base.AttrRef[]{atr[420],atr[417],atr[416]});
      // Differs from 411 only in the second argument to GetSaldoFromKontoList, which is -1 (unary
      // minus of 1) instead of 0.
      atr[420].setExpr(
       new Engines.Delf.Base.ExprIf(
        new Engines.Delf.Base.ExprAndBool(
         new Engines.Delf.Base.VariableAttr(atr[418]),
         new Engines.Delf.Base.VariableAttr(
          new Engines.Delf.Base.AttrRefWithIndex(2,39,7,
           Engines.Delf.Base.ValueInt.valueInt1))),
        new Engines.Delf.Base.ExprExtFun("GetSaldoFromKontoList",
         Engines.Delf.Base.Type.typeCurrency,
         new Engines.Delf.Base.Expr[]
         {
          new Engines.Delf.Base.VariableAttr(atr[419]),
          new Engines.Delf.Base.ExprUminusInt(Engines.Delf.Base.ValueInt.valueInt1)}, Cache.c5.ta2282),
        new Engines.Delf.Base.VariableAttr(atr[421])));
      // Same caching as 411: it clears 418 and copies the result into 421 once the recompute
      // condition holds.
      atr[420].setRestriction(
       new Engines.Delf.Base.Restriction(
        new Engines.Delf.Base.ExprAndBool(
         new Engines.Delf.Base.VariableAttr(atr[418]),
         new Engines.Delf.Base.VariableAttr(
          new Engines.Delf.Base.AttrRefWithIndex(2,39,7,
           Engines.Delf.Base.ValueInt.valueInt1))),
        new Engines.Delf.Base.Expr[]{
         new Engines.Delf.Base.ActionAssign(atr[418],
          Engines.Delf.Base.ValueInt.New(0), false),
         new Engines.Delf.Base.ActionAssign(atr[421],
          new Engines.Delf.Base.VariableAttr(atr[420]), false)}));
      atr[420].setObserver(new Engines.Delf.Base.AttrRef[]{atr[416]});
      atr[421].setExpr(Engines.Delf.Base.ValueNothing.valueNothing);
      atr[421].setObserver(atr[420]);
      atr[422].setExpr(0);
      atr[422].setObserver(atr[416]);
      atr[423].setExpr(Engines.Delf.Base.ValueNothing.valueNothing);
      atr[423].setObserver(atr[416]);
      // Attribute 425, one past the button's 424, starts as nothing and gets no restriction or
      // observer here.
      atr[425].setExpr(Engines.Delf.Base.ValueNothing.valueNothing);
    }
}
