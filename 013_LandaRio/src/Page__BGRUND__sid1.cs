/*
 * Defines one page of a form tree as a node with fourteen children: seven named attributes and
 * seven field objects, each tied to an attribute number from 158 to 180. The constructors only
 * create these children. Their wiring waits for buildRef, which reads formRoot's shared attr and
 * node arrays, so both must hold at least 181 entries by then. buildRef then installs two event
 * handlers and sets the expressions, an observer and restrictions that link this page's attributes
 * to shared attributes such as attr[31].
 */
using LandaRio.Delf.Base;

public class Page__BGRUND__sid1 : Page
{
  
  //---------------------------------------------------------------------
  public Page__BGRUND__sid1()
  {
    // This constructor creates no children, so it only logs.
    System.Console.WriteLine("Loading Page__BGRUND__sid1");
  }
  
  //---------------------------------------------------------------------
  public Page__BGRUND__sid1(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor receives null names, and the single name is stored here as a
    // one-element array instead.
    string[] Names = {name};
    this.name = Names;
    // The page owns attribute numbers 158 to 180, the same range buildRef writes into subNode[0]
    // and subNode[1] at its end.
    this.firstAttrNo = 158;
    this.lastAttrNo = 180;
  }

  //---------------------------------------------------------------------
  public Page__BGRUND__sid1(Form formRoot, Section parent,
                   string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    // Children sit in fixed slots 0 to 13, and buildRef visits them in this order.
    subNode = new Section[14];
    subNode[0] = new Attr(
                          formRoot,
                          this,
                          "FirstAttrNo", // Name
                          158, // Attribute nr
                          Type.typeInt, // Attribute type
                          1 // NoOfAttributes
                         );
    subNode[1] = new Attr(
                          formRoot,
                          this,
                          "LastAttrNo", // Name
                          159, // Attribute nr
                          Type.typeInt, // Attribute type
                          2 // NoOfAttributes
                         );
    subNode[2] = new Attr(
                          formRoot,
                          this,
                          "PageIsVisible", // Name
                          160, // Attribute nr
                          Type.typeBool // Attribute type
                         );
    subNode[3] = new Attr(
                          formRoot,
                          this,
                          "PageIsFocused", // Name
                          161, // Attribute nr
                          Type.typeBool // Attribute type
                         );
    subNode[4] = new Attr(
                          formRoot,
                          this,
                          "CurrField", // Name
                          162, // Attribute nr
                          Type.typeInt // Attribute type
                         );
    subNode[5] = new Attr(
                          formRoot,
                          this,
                          "nr", // Name
                          163, // Attribute nr
                          TypeUserDef.tPAGENO(), // Attribute type
                          1 // NoOfAttributes
                         );
    subNode[6] = new Attr(
                          formRoot,
                          this,
                          "FieldNotes", // Name
                          164, // Attribute nr
                          Cache.c1.t13 // Attribute type
                         );
    // Field numbers leave gaps, such as 165 then 167, and buildRef sets the numbers in between
    // (166, 168, 169 and so on).
    subNode[7] = new Field__StandardBoolean(
                          formRoot,
                          this,
                          Cache.c1.f41, // Field descriptor
                          165
                         );
    subNode[8] = new Field__StandardButton(
                          formRoot,
                          this,
                          Cache.c1.f14, // Field descriptor
                          167,
                          0
                         );
    subNode[9] = new Field__StandardString(
                          formRoot,
                          this,
                          Cache.c1.f18, // Field descriptor
                          170
                         );
    subNode[10] = new Field__StandardString(
                          formRoot,
                          this,
                          Cache.c1.f19, // Field descriptor
                          172
                         );
    subNode[11] = new Field__StandardBoolean(
                          formRoot,
                          this,
                          Cache.c1.f21, // Field descriptor
                          174
                         );
    subNode[12] = new Field__StandardBoolean(
                          formRoot,
                          this,
                          Cache.c1.f23, // Field descriptor
                          176
                         );
    subNode[13] = new Field__ConditionalBoolean(
                          formRoot,
                          this,
                          Cache.c1.f24, // Field descriptor
                          178
                         );
  }

  //---------------------------------------------------------------------
  public override void buildRef()
  {
    // These locals let the handlers and expressions below refer to attributes and nodes by their
    // absolute number.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // The base part is built only on the first call, while the subnode hash is rebuilt on every
    // call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children resolve their references before this page sets expressions that reference them.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // Handler "Set" takes one int: if attr[160] is true and the argument equals
    // ValueInt.valueInt9, attr[31] gets attr[179], otherwise Cache.c1.ea33 runs; "Button" takes no
    // arguments and zeroes attr[31] and attr[179].
    eventHandler = new EventHandler[]{
      // Event handler 0:
      new EventHandler("Set", new Type[]{Type.typeInt}, 1,
        new ExprIf(new ExprAndBool(new VariableAttr(attr[160]), 
          new ExprEqqInt(new VariableLocal(0), 
                    ValueInt.valueInt9)), 
          new ActionList(new ActionAssign(attr[31], 
            new VariableAttr(attr[179]), false)), 
          new ActionList(Cache.c1.ea33))),
      // Event handler 1:
      new EventHandler("Button", (Type[])null, 0,
        new ActionAssign(attr[31], 
          ValueInt.New(0), true),
        new ActionAssign(attr[179], 
          ValueInt.New(0), true))
    };
    // These fixed values (1 and 2) differ from the 158 and 180 written into subNode[0] and
    // subNode[1] at the end.
    attr[158].setExpr(1);
    attr[159].setExpr(2);
    attr[160].setExpr(
      ValueNothing.valueNothing);
    attr[161].setExpr(
      ValueNothing.valueNothing);
    attr[162].setExpr(
      ValueNothing.valueNothing);
    attr[163].setExpr(1);
    attr[164].setExpr(new ExprList());
    attr[166].setExpr(0);
    // attr[166] starts at 0 and registers attr[26] as its observer.
    attr[166].setObserver(attr[26]);
    attr[168].setExpr(
      ValueNothing.valueNothing);
    // attr[169] is derived from whether attr[31] is locked, so it follows that attribute's state.
    attr[169].setExpr(
      new ExprIsLocked(
        new VariableAttr(attr[31])));
    // attr[171] holds attr[132] converted to a string.
    attr[171].setExpr(
      new ExprAny2String(
        new VariableAttr(attr[132])));
    attr[173].setExpr(
      ValueNothing.valueNothing);
    // attr[175] and attr[177] copy attr[134] and attr[135], and attr[179] below mirrors attr[31].
    attr[175].setExpr(
      new VariableAttr(attr[134]));
    attr[177].setExpr(
      new VariableAttr(attr[135]));
    attr[179].setExpr(
      new VariableAttr(attr[31]));
    // The first restriction's conditions are the constants 1 and 0, so no attribute decides which
    // branch runs; the 1 branch shows a message through the external "Msg" function and clears
    // attr[180]. The second restriction sends "Set" with ValueInt.valueInt9 to node[178], the slot
    // of the conditional boolean field's number.
    attr[179].setRestriction(
      new Restriction(ValueInt.New(0), 
        new ExprIf(ValueInt.New(1), 
          new ActionList(
            new ExprExtFun(
              "Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29),
            new ActionAssign(attr[180], 
              ValueInt.New(0), false)
          ), 
          new ActionList(Cache.c1.ea33)),
        new ExprIf(ValueInt.New(0), 
          new ActionList(new ActionAssign(attr[179], 
                                     ValueNothing.valueNothing, false)),
          new ActionList(new ExprIf(ValueInt.New(0), 
                                    new ActionList(new ActionAssign(attr[179], 
                                                        ValueInt.New(0), 
                                                        true)),
                                    new ActionList(Cache.c1.ea33)
                                   )
                        )
        )
      ),
      new Restriction(ValueInt.New(1),
        new ActionSend(node[178], "Set", new Expr[]{ValueInt.valueInt9})
      )
    );
    // attr[180] starts at 1, and the attr[179] restriction above, like its own restriction,
    // assigns 0 to it.
    attr[180].setExpr(1);
    attr[180].setRestriction(new Restriction(
      ValueInt.New(1),
      new ActionAssign(attr[180], 
        ValueInt.New(0), 
        true)));
    ((Attr)subNode[0]).setExpr(158);
    ((Attr)subNode[1]).setExpr(180);
  }
}
