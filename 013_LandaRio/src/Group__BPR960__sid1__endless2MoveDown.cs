/*
 * Defines a form group that holds a single button field. When the button is pressed and attribute
 * 77 is below the length of attribute 79 minus one, the handler raises 77 by one and swaps two
 * neighbouring entries in each of the lists in attributes 79, 84 and 87, carrying their lock flags
 * with them. The constructor creates the child field. buildRef reads entries from the form's attr
 * array by index, so it must run after that array is filled.
 */
using LandaRio.Delf.Base;

public class Group__BPR960__sid1__endless2MoveDown : Group {

  //constructor used in GenClassSections.genFieldOptGroupClasses()
  public Group__BPR960__sid1__endless2MoveDown() { }

  /// <summary>
  /// Single-name overload: it passes a null names array down the constructor chain, then wraps the
  /// given name in a one-element array.
  /// </summary>
  public Group__BPR960__sid1__endless2MoveDown(
    Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BPR960__sid1__endless2MoveDown(
    Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // The child array is filled here, so the button field exists before any buildRef call walks
    // subNode.
    subNode = new Section[1];
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f225, 66);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // The flag keeps the base wiring from running a second time when buildRef is called again.
    if(!buildRef_hasBeenCalled) base.buildRef();

    // Children are resolved before the handler is built, so the button is wired when the handler
    // is attached.
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
      {
        // Local 0 is attribute 77 plus one. Locals 1, 3 and 5 zip a list (79, 84 or 87) with its
        // lock flags and with attribute 90. Locals 2, 4 and 6 each rewrite the zip before them.
        // For example, with attribute 77 at 2, local 0 is 3: an element whose third part is 4
        // becomes the element selected by 3, one whose third part is 3 becomes the element
        // selected by 4, and all others stay.
        LocBind[] binds = new LocBind[7];
        binds[0] = new LocBind(0, new ExprAddInt(new VariableAttr((AttrRef)attr[77]), ValueInt.valueInt1));
        binds[1] = new LocBind(0, new ExprZip(new Expr[] {
            new VariableAttr((AttrRef)attr[79]),
            new ExprIsLocked(new VariableAttr((AttrRef)attr[79])),
            new VariableAttr((AttrRef)attr[90]) }));
        binds[2] = new LocBind(0, new ExprForall(ValueInt.New(1)
            ,new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(2)), new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1))
              ,new ExprSelect(new VariableLocal(0), new VariableLocal(1))
              ,new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(2)), new VariableLocal(0))
                ,new ExprSelect(new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(1))
                ,new VariableLocal(2)
                )
              )
            ,new VariableLocal(1), false));
        binds[3] = new LocBind(0, new ExprZip(new Expr[] {
            new VariableAttr((AttrRef)attr[84]),
            new ExprIsLocked(new VariableAttr((AttrRef)attr[84])),
            new VariableAttr((AttrRef)attr[90]) }));
        binds[4] = new LocBind(0, new ExprForall(ValueInt.New(1)
            ,new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(4)), new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1))
              ,new ExprSelect(new VariableLocal(0), new VariableLocal(3))
              ,new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(4)), new VariableLocal(0))
                ,new ExprSelect(new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(3))
                ,new VariableLocal(4)
                )
              )
            ,new VariableLocal(3), false));
        binds[5] = new LocBind(0, new ExprZip(new Expr[] {
            new VariableAttr((AttrRef)attr[87]),
            new ExprIsLocked(new VariableAttr((AttrRef)attr[87])),
            new VariableAttr((AttrRef)attr[90]) }));
        binds[6] = new LocBind(0, new ExprForall(ValueInt.New(1)
            ,new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(6)), new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1))
              ,new ExprSelect(new VariableLocal(0), new VariableLocal(5))
              ,new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(6)), new VariableLocal(0))
                ,new ExprSelect(new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(5))
                ,new VariableLocal(6)
                )
              )
            ,new VariableLocal(5), false));

        // Each list gets the first parts of its rewritten zip, then the second parts with the true
        // flag. Attribute 77 is set to local 0 last.
        Expr[] actions = new Expr[] {
            new ActionAssignColumn((AttrRef)attr[79], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(2)), false),
            new ActionAssignColumn((AttrRef)attr[79], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(2)), true),
            new ActionAssignColumn((AttrRef)attr[84], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(4)), false),
            new ActionAssignColumn((AttrRef)attr[84], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(4)), true),
            new ActionAssignColumn((AttrRef)attr[87], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(6)), false),
            new ActionAssignColumn((AttrRef)attr[87], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(6)), true),
            new ActionAssign((AttrRef)attr[77], new VariableLocal(0), false)
        };

        Expr[] thenActions = new Expr[] { new ExprLocBind(binds, new ActionList(actions)) };

        EventHandler[] t5 = new EventHandler[] {
        new EventHandler("Button",
            null, 0,
            new Expr[] {
                new ExprIf(
                    new ExprLtInt(new VariableAttr((AttrRef)attr[77]),
                        new ExprSubInt(new ExprLength(new VariableAttr((AttrRef)attr[79])), ValueInt.valueInt1))
                    ,new ActionList(thenActions)
                    ,new ActionList(Cache.c1.ea18)
                    )
            }
            ),
        };
    eventHandler = t5;
  }

      // Gives attribute 67 the nothing value as its expression once the handler is in place.
      attr[67].setExpr(ValueNothing.valueNothing);
      }}
