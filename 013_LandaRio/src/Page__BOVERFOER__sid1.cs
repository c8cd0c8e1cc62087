/*
 * Builds one form page as a tree of attributes, groups and fields, each tied by number to a slot
 * in the form's shared attribute table. The constructor creates the child nodes with their slot
 * numbers, between 23 and 140. buildRef must then be called to wire each child, install an event
 * handler, and attach expressions and observer links to those slots. Most field slots derive a
 * value and a flag from other slots, and each source slot lists the slots that read it as
 * observers.
 */
using LandaRio.Delf.Base;

public class Page__BOVERFOER__sid1 : Page {
  /// <summary>
  /// Only writes a console message and creates no child nodes.
  /// </summary>
  public Page__BOVERFOER__sid1() {
	System.Console.WriteLine("Loading Page__BOVERFOER__sid1");
  }

  /// <summary>
  /// Delegates with null names, then sets the single name and the slot range 23 to 140 that this
  /// page covers.
  /// </summary>
  public Page__BOVERFOER__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
    firstAttrNo = 23;
    lastAttrNo = 140;
  }

  /// <summary>
  /// Groups start at 31, 54, 77 and 100, so each spans 23 slots. Fields at 123, 126, 129 and 132
  /// span three slots each. The memo at 135 spans four slots and the boolean takes 139 and 140,
  /// which matches the slots buildRef uses below.
  /// </summary>
  public Page__BOVERFOER__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[18];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 23, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 24, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 25, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 26, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 27, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 28, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "KontoExists", 29, Type.typeBool);
    subNode[7] = new Attr(formRoot, this, "KontoFields", 30, Cache.c1.t190);
    subNode[8] = new Group__BOVERFOER__sid1__Group1(formRoot, this, "Group1", 31);
    subNode[9] = new Group__BOVERFOER__sid1__Group2(formRoot, this, "Group2", 54);
    subNode[10] = new Group__BOVERFOER__sid1__Group3(formRoot, this, "Group3", 77);
    subNode[11] = new Group__BOVERFOER__sid1__Group4(formRoot, this, "Group4", 100);
    subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f148, 123, 0);
    subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f240, 126, 0);
    subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f333, 129, 0);
    subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f21, 132, 0);
    subNode[16] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 135, 0);
    subNode[17] = new Field__StandardBoolean(formRoot, this, new string[]{"F9", "EnableEdit", ""}, 139);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // The flag keeps the base wiring from running again when buildRef is called more than once.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are wired before this page attaches its own expressions to their slots.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // For each group, if its flag slot (34, 57, 80 or 105) is set, the handler copies a source
    // slot into a target slot and then clears the source. For example, slot 33 is copied into 43.
    // Otherwise the handler runs the shared action list. The fourth group uses offsets +4 and +14
    // from its base, where the other groups use +2 and +12.
    eventHandler = new EventHandler[] {
      new EventHandler("evConvertYear", null, 0, new Expr[] {
        new ExprIf(
          new VariableAttr(attr[34]), 
          new ActionList(new Expr[] {
            new ActionAssign(attr[43], new VariableAttr(attr[33]), false),
            new ActionAssign(attr[33], ValueNothing.valueNothing, false)            
          }), 
          new ActionList(Cache.c1.ea18)
        ),
        new ExprIf(
          new VariableAttr(attr[57]), 
          new ActionList(new Expr[] {
            new ActionAssign(attr[66], new VariableAttr(attr[56]), false),
            new ActionAssign(attr[56], ValueNothing.valueNothing, false)            
          }), 
          new ActionList(Cache.c1.ea18)
        ),
        new ExprIf(
          new VariableAttr(attr[80]), 
          new ActionList(new Expr[] {
            new ActionAssign(attr[89], new VariableAttr(attr[79]), false),
            new ActionAssign(attr[79], ValueNothing.valueNothing, false)            
          }), 
          new ActionList(Cache.c1.ea18)
        ),
        new ExprIf(
          new VariableAttr(attr[105]), 
          new ActionList(new Expr[] {
            new ActionAssign(attr[114], new VariableAttr(attr[104]), false),
            new ActionAssign(attr[104], ValueNothing.valueNothing, false)            
          }), 
          new ActionList(Cache.c1.ea18)
        ),
        
      })
    };

    attr[23].setExpr(1);
    attr[24].setExpr(2);
    
    /* SEK_FELTER */
    attr[25].setExpr(ValueNothing.valueNothing);
    attr[26].setExpr(ValueNothing.valueNothing);
    attr[27].setExpr(ValueNothing.valueNothing);
    
    /* FML_NR_I_SIDE */
    attr[28].setExpr(1);
    
    /* PICTURE_TYPE_2 */
    attr[29].setExpr(ValueNothing.valueNothing);
    /* PAR_VALUE_ARRAY_32 */
    attr[30].setExpr(new ExprList(
      /* '0' */ Cache.c6.i2563,
      /* 'J=83,0' */ Cache.c5.i2440,
      /* 'NJ=86,0' */ Cache.c3.i1474,
      /* 'ANKRE,0' */ Cache.c3.i1476,
      /* 2 */ ValueInt.valueInt2,
      /* 3 */ ValueInt.valueInt3,
      /* 6 */ ValueInt.valueInt6,
      /* 8 */ ValueInt.valueInt8
    ));
    
    // Uses the constant string when slot 17 is true, and otherwise a cached string. Slot 125 reads
    // this value, so it is registered as the observer.
    attr[124].setExpr(new ExprIf(new VariableAttr(attr[17]), ValueString.valueString0, Cache.c10.s4582));
    attr[124].setObserver(attr[125]);
    // This flag is false only when slot 140 is false and slot 124 is non-empty. For example, an
    // empty 124 gives true whatever 140 holds.
    attr[125].setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[140])), new ExprNotEmpty(new VariableAttr(attr[124]))))
    );
    attr[127].setExpr(new ExprIf(new VariableAttr(attr[17]), ValueString.valueString0, Cache.c10.s4583));
    attr[127].setObserver(attr[128]);
    attr[128].setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[140])), new ExprNotEmpty(new VariableAttr(attr[127]))))
    );
    attr[130].setExpr(new ExprIf(new VariableAttr(attr[17]), ValueString.valueString0, Cache.c10.s4584));
    attr[130].setObserver(attr[131]);
    attr[131].setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[140])), new ExprNotEmpty(new VariableAttr(attr[130]))))
    );
    // Reuses the same cached string as slot 124.
    attr[133].setExpr(new ExprIf(new VariableAttr(attr[17]), ValueString.valueString0, Cache.c10.s4582));
    attr[133].setObserver(attr[134]);
    attr[134].setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[140])), new ExprNotEmpty(new VariableAttr(attr[133]))))
    );

    attr[136].setExpr(Cache.c10.s4585);
    // Both the length slot 138 and the flag slot 137 read 136, so both observe it.
    attr[136].setObserver(new AttrRef[] {attr[138], attr[137]});
    attr[137].setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[140])), new ExprNotEmpty(new VariableAttr(attr[136]))))
    );
    // Length plus one, so a 10-character memo gives 11.
    attr[138].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[136])), ValueInt.valueInt1));

    // Mirrors slot 19. Every field flag above reads 140, so all five flag slots are registered as
    // its observers.
    attr[140].setExpr(new VariableAttr(attr[19]));
    attr[140].setObserver(new AttrRef[] {attr[137], attr[134], attr[131], attr[128], attr[125]});

    ((Attr)subNode[0]).setExpr(23);
    ((Attr)subNode[1]).setExpr(140);
  }
}
