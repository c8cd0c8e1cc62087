/*
 * Defines a reconciliation group form section holding four child fields, and wires the formulas of
 * its shared form attributes. The constructors create the children; buildRef then links this group
 * and each child, installs a button handler, and sets the expressions, restrictions and observers.
 * Attribute 57 holds the account rows fetched from a row manager. Attributes 51 and 60 total those
 * rows, and 63 and 64 derive a row-name label from the selection.
 */
using LandaRio.Delf.Base;

public class Group__BPR261__sid1__Afstemningsgruppe : Group {
  public Group__BPR261__sid1__Afstemningsgruppe() {
  }

  // Constructor invoked when an instance of the group is created
  public Group__BPR261__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : 
      this(formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor receives null names, so the single name is wrapped into a
    // one-element array only after it returns.
    string[] arr = {name}; 
    this.name = arr; 
  }

  // Constructor used by subclasses
  public Group__BPR261__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) 
      : base(formRoot, parent, names, nodeNo) {
    // Construct all sub-elements
    subNode = new Section[4];
    // The final integer of each child is its node number: 50, 52, 59 and 62.
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
    subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 52);
    subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
    subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
  }

  override public void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Initialize the array of sub-elements
    initSubNodeHash();

    // Initialize own attribute and references and event handlers only once
    if (!buildRef_hasBeenCalled) {
      // The guard keeps the group's own attributes and handlers from being set up a second time
      // when buildRef runs again.
      base.buildRef();
    }

    // Perform the same for all sub-elements
    for (int i = 0; i < subNode.Length; i++) { 
      subNode[i].buildRef();
    }

    // The button calls BKFieldConnectToRowManager. If local 0 of its result is true, locals 1 and
    // 2 are copied into attributes 55 and 56; otherwise the fallback actions run.
    EventHandler[] labelEventHandler_51 = { 
      new EventHandler("Button", (Type[])null, 0, new Expr[] { 
          new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[55]), 
              new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), 
            new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[55], new VariableLocal(1), false), new ActionAssign(attr[56], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))
            }) 
    };
    eventHandler = labelEventHandler_51;
    // Negates the sum of the third element of each row in attribute 57, with an undefined sum made
    // defined first.
    attr[51].setExpr(new ExprUminusDouble(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[57]))))));
    attr[51].Decimals = 0;
    attr[51].setObserver(attr[147]);
    attr[53].setExpr(ValueNothing.valueNothing);
    // Attribute 54 works as a refresh flag. The restrictions on 55 and 56 set it to 1 when
    // IsEvalOn(1) holds.
    attr[54].setExpr(0);
    attr[54].setObserver(new AttrRef[] { attr[57]});
    attr[55].setExpr(new VariableAttr(attr[17]));
    attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[54], ValueInt.New(1), false)}));
    attr[55].setObserver(new AttrRef[] { attr[63], attr[57]});
    attr[56].setExpr(1);
    attr[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[54], ValueInt.New(1), false)}));
    attr[56].setObserver(attr[57]);
    // Rows are fetched only while flag 54 and the indexed attribute are both true; otherwise the
    // cached copy in attribute 58 is used.
    attr[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(attr[55]), new VariableAttr(attr[56]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[58])));
    // Once the fetch condition holds, the flag is cleared and the result is cached in attribute
    // 58, so it is not fetched again until 55 or 56 changes.
    attr[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[54], ValueInt.New(0), false), new ActionAssign(attr[58], new VariableAttr(attr[57]), false)}));
    attr[57].setObserver(new AttrRef[] { attr[61], attr[60], attr[51]});
    attr[58].setExpr(ValueNothing.valueNothing);
    attr[58].setObserver(attr[57]);
    // Like attribute 51, but sums the second element of each row.
    attr[60].setExpr(new ExprUminusDouble(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[57]))))));
    attr[60].Decimals = 0;
    attr[60].setObserver(attr[145]);
    attr[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
    // With exactly one entry in 17 and one in 55, the label is the row name of that entry;
    // otherwise a constant is used. A suffix is then appended.
    attr[63].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[55])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] { new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55])))
                  }, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
    attr[63].setObserver(attr[64]);
    attr[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[63])))));
  }
}
