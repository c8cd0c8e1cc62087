/*
 * Defines a form group with four child sections: a boolean attribute, an Endless child group, a
 * standard boolean field and a standard button. buildRef then attaches their expressions and
 * rules. The constructors create the children with fixed numbers. buildRef indexes formRoot.attr
 * by numbers of the same kind, so it depends on that table already holding entries at those
 * positions. Its core is a restriction on attribute 5502. When attribute 5537 and the external
 * IsEvalOn check both hold, seven local lists are computed and written into seven columns, a count
 * goes into 5504, and 5537 is reset to 0.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid9__Post317 : Group
{
  //Constructors *******************************
  public Group__B1030__sid9__Post317()
  {
  }

  /// <summary>
  /// Single-name form: it chains to the array constructor with a null names array and supplies the
  /// name only afterwards.
  /// </summary>
  public Group__B1030__sid9__Post317
    (Form formRoot, Section parent, string name, int nodeNo):
    this(formRoot, parent, (string[])null, nodeNo)
  {
    // By this point the chained constructor has run and the four children already exist. The
    // single name is wrapped into a one-element array here and replaces the null passed to the
    // base.
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }

  public Group__B1030__sid9__Post317
    (Form formRoot, Section parent, string[] names, int nodeNo):
    base(formRoot, parent, names, nodeNo)
  {
    // Exactly four children, each given this group as parent and its own number. The Attr's number
    // 5502 is the index that buildRef later uses in formRoot.attr.
    subNode = new Section[4];
    subNode[0] = new Attr (formRoot, this, "HenterVerdier", 5502, Type.typeBool);
    subNode[1] = new Endless__B1030__sid9__Post317__Endless47(formRoot, this, "Endless47", 5503);
    subNode[2] = new Field__StandardBoolean (formRoot, this, Cache.c4.f1658, 5536);
    subNode[3] = new Field__StandardButton (formRoot, this, Cache.c4.f1659, 5538, 'a');
  }

  public override void buildRef ()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // initSubNodeHash runs on every call. The flag only keeps base.buildRef from running a second
    // time when buildRef is called again.
    initSubNodeHash ();
    if (!buildRef_hasBeenCalled)
    {
        base.buildRef ();
    }
    
    int subNodeNo = 0;
    // Every child builds its own references before this group attaches expressions to attributes.
    for (subNodeNo = 0; subNodeNo < subNode.Length; subNodeNo++)
    {
      subNode[subNodeNo].buildRef ();
    }

    // 5502 has no value expression of its own and works only through the restriction. Its
    // condition is attribute 5537 combined by AND with the external IsEvalOn(1). Its action first
    // binds seven locals. Each local is a concatenation of two Forall parts over zipped
    // attributes: a lead part from a referenced attribute, then a part drawn from 5513, alone or
    // zipped with one more attribute.
    attr[5502].setExpr(ValueNothing.valueNothing);
    // The action then copies local 0 through local 6 into columns 5513, 5516, 5519, 5522, 5525,
    // 5528 and 5531 in that order. It sets 5504 to the length of local 0 plus one, so a local 0 of
    // 3 entries gives 4. Last, it writes 0 back into 5537, which was the first operand of the
    // condition.
    attr[5502].setRestriction (new Restriction (
      new ExprAndBool
        (new VariableAttr (attr[5537])
        ,new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {
            ValueInt.New(1)}, 
            Cache.c1.ta10)),
      new Expr[] {
      new ExprLocBind
        (new LocBind [] {
          new LocBind (0, 
            new ExprConcat (
              new ExprList (new Expr [] {
                  new ExprForall
                    (ValueInt.New(1), ValueInt.New(0), 
                    new ExprZip
                      (new Expr[] {
                        new VariableAttr (new AttrRefWithIndex (113, 1165, 7, ValueInt.valueInt1))})
                    , false)
                  ,new ExprForall
                    (new ExprFirst (new VariableLocal(0)), new ExprFirst (new VariableLocal(0)), 
                    new ExprZip
                      (new Expr [] {
                        new VariableAttr (attr[5513])})
                    , false)
                  }))),
          new LocBind (0, 
            new ExprConcat (
              new ExprList (new Expr [] {
                  new ExprForall
                    (ValueInt.New(1), new ExprFirst (new VariableLocal(1)), 
                    new ExprZip
                      (new Expr [] {
                        new VariableAttr (new AttrRefWithIndex (113, 1165, 7, ValueInt.valueInt1))})
                    , false)
                  ,new ExprForall
                    (new ExprFirst (new VariableLocal(1)), ValueInt.New(0), 
                    new ExprZip
                      (new Expr [] {
                        new VariableAttr (attr[5513])})
                    , false)
                  }))),
          new LocBind (0, 
            new ExprConcat (
              new ExprList (new Expr [] {
                  new ExprForall
                    (ValueInt.New(1), new ExprFirst (new VariableLocal(2)), 
                    new ExprZip
                      (new Expr [] {
                        new VariableAttr (new AttrRefWithIndex (113, 1167, 7, ValueInt.valueInt1))})
                    , false)
                  ,new ExprForall
                    (new ExprFirst (new VariableLocal(2)), new ExprSecond (new VariableLocal(2)), 
                    new ExprZip
                      (new Expr [] {
                        new VariableAttr (attr[5513]),
                        new VariableAttr (attr[5519])})
                    , false)
                  }))),
          new LocBind (0, 
            new ExprConcat (
              new ExprList (new Expr [] {
                  new ExprForall
                    (ValueInt.New(1), new ExprFirst (new VariableLocal(3)), 
                    new ExprZip
                      (new Expr [] {
                        new VariableAttr (new AttrRefWithIndex (113, 1169, 7, ValueInt.valueInt1))})
                    , false)
                  ,new ExprForall
                    (new ExprFirst (new VariableLocal(3)), new ExprSecond (new VariableLocal(3)), 
                    new ExprZip
                      (new Expr [] {
                        new VariableAttr (attr[5513]),
                        new VariableAttr (attr[5522])})
                    , false)
                  }))),
          new LocBind (0, 
            new ExprConcat (
              new ExprList (new Expr [] {
                  new ExprForall
                    (ValueInt.New(1), new ExprFirst (new VariableLocal(4)), 
                    new ExprZip
                      (new Expr [] {
                        new VariableAttr (new AttrRefWithIndex (113, 1171, 7, ValueInt.valueInt1))})
                    , false)
                  ,new ExprForall
                    (new ExprFirst (new VariableLocal(4)), new ExprSecond (new VariableLocal(4)), 
                    new ExprZip
                      (new Expr [] {
                        new VariableAttr (attr[5513]),
                        new VariableAttr (attr[5525])})
                    , false)
                  }))),
          new LocBind (0, 
            new ExprConcat (
              new ExprList (new Expr [] {
                  new ExprForall
                    (ValueInt.New(1), new ExprFirst (new VariableLocal(5)), 
                    new ExprZip
                      (new Expr [] {
                        new VariableAttr (new AttrRefWithIndex (113, 1173, 7, ValueInt.valueInt1))})
                    , false)
                  ,new ExprForall
                    (new ExprFirst (new VariableLocal(5)), new ExprSecond (new VariableLocal(5)), 
                    new ExprZip
                      (new Expr [] {
                        new VariableAttr (attr[5513]),
                        new VariableAttr (attr[5528])})
                    , false)
                  }))),
          new LocBind (0, 
            new ExprConcat (
              new ExprList (new Expr [] {
                  new ExprForall
                    (ValueInt.New(1), new ExprFirst (new VariableLocal(6)), 
                    new ExprZip
                      (new Expr [] {
                        new VariableAttr (new AttrRefWithIndex (113, 1175, 7, ValueInt.valueInt1))})
                    , false)
                  ,new ExprForall
                    (new ExprFirst (new VariableLocal(6)), ValueInt.valueInt0, 
                    new ExprZip
                      (new Expr [] {
                        new VariableAttr (attr[5513])})
                    , false)
                  })))},
        new ActionList (new Expr [] {
            new ActionAssign
              (attr[5504]
              , new ExprAddInt
                (new ExprLength (new VariableLocal(0))
                , ValueInt.valueInt1)
              , false)
            ,new ActionAssignColumn (attr[5513], new VariableLocal(0), false)
            ,new ActionAssignColumn (attr[5516], new VariableLocal(1), false)
            ,new ActionAssignColumn (attr[5519], new VariableLocal(2), false)
            ,new ActionAssignColumn (attr[5522], new VariableLocal(3), false)
            ,new ActionAssignColumn (attr[5525], new VariableLocal(4), false)
            ,new ActionAssignColumn (attr[5528], new VariableLocal(5), false)
            ,new ActionAssignColumn (attr[5531], new VariableLocal(6), false)
            ,new ActionAssign (attr[5537], ValueInt.New(0), false)}))}));
    // 5537 starts at 0, the same value the action writes back after a run. 5502 is registered as
    // its observer, so a change to 5537 reaches the restriction that reads it.
    attr[5537].setExpr(0);//Initialize the attribute!
    attr[5537].setObserver(attr[5502]);
    // Like 5502, attribute 5539 carries no value expression.
    attr[5539].setExpr(ValueNothing.valueNothing);
    // 5540 is true when selecting index 1 from the referenced attribute yields a non-empty result.
    // It reads the same reference (113, 1175, 7) that feeds the lead part of local 6.
    attr[5540].setExpr(
      new ExprNotEmpty (
      new ExprSelect (ValueInt.valueInt1, new VariableAttr (
        new AttrRefWithIndex (113, 1175, 7, ValueInt.valueInt1)))
      )
      );
  }
}
