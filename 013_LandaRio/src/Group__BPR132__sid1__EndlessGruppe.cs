/*
 * Builds a form group that holds a "ValueRows" attribute, an endless row section and a row-manager
 * field, and wires their attributes into one calculation chain. Attributes 86 and 87 hold the
 * inputs, and changing either raises attribute 85 as a fetch flag. While the flag and an indexed
 * condition are both true, attribute 88 calls GetAccountsAndValueOnRowManager, then clears the
 * flag and keeps the result in attribute 89. Otherwise attribute 88 returns the value kept in 89.
 * Attribute 66 derives its rows from 88 and spreads their components into column attributes. The
 * Button handler can replace 86 and 87 through BKFieldConnectToRowManager.
 */
using LandaRio.Delf.Base;

public class Group__BPR132__sid1__EndlessGruppe : Group {
  public Group__BPR132__sid1__EndlessGruppe() {}
  /// <summary>
  /// Runs the array-based constructor with null names, then sets the name afterwards as a
  /// one-element array.
  /// </summary>
  public Group__BPR132__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  /// <summary>
  /// Node numbers passed here (66, 67, 83) are the indexes that buildRef later uses into
  /// formRoot.attr, so the two must stay in step.
  /// </summary>
  public Group__BPR132__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[3] {
      new Attr(formRoot,this,"ValueRows",66,Cache.c1.t173),
      new Endless__BPR132__sid1__EndlessGruppe__Endless2(formRoot,this,"Endless2",67),
      new Field__GetAccountsAndValueOnRowManager(formRoot,this,Cache.c1.f63,83)
    };
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] section = formRoot.node;
    // The hash is set up before anything else, and base.buildRef runs only on the first call, so a
    // repeated buildRef rebuilds only this group's children, handler and expressions.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are built before this group's wiring. The Button handler then calls
    // BKFieldConnectToRowManager with attribute 86 and "24 and not 26" and binds three locals.
    // When local 0 is true, locals 1 and 2 become the new 86 and 87. Otherwise it runs the cached
    // action list.
    for (var i = 0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Group
    eventHandler = new EventHandler[] {
      new EventHandler("Button",null,0,new Expr[] {
        new ExprLocBind(
          new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[] {
            new VariableAttr(attr[86].attrRef),
            new ExprAndBool(new VariableAttr(attr[24].attrRef),new ExprNot(new VariableAttr(attr[26].attrRef)))
          },Cache.c1.ta170)),
          new ActionList(new Expr[] {
            new ExprIf(
              new VariableLocal(0),
              new ActionList(new Expr[] {
                new ActionAssign(attr[86].attrRef,new VariableLocal(1),false),
                new ActionAssign(attr[87].attrRef,new VariableLocal(2),false)
              }),
              new ActionList(Cache.c1.ea18)
            )
          })
        )
      })
    };
    // When attribute 86 is non-empty, each row of 88 whose second or third component is non-zero
    // goes through the check below. The outer test already requires the second component to be
    // zero, so a row that meets it always becomes nothing. For example, a row (x,0,5) with
    // attribute 445/162 equal to 1 becomes nothing, and (x,3,0) stays. When 86 is empty the result
    // is an empty list.
    attr[66].setExpr(
      new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[86].attrRef)),ValueInt.valueInt0),
        new ExprForall(
          new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0),new ExprNeqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),
          new ExprIf(
            new ExprAndBool(
              new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2,22,7,ValueInt.valueInt1))),
              new ExprOrBool(
                new ExprAndBool(
                  new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),
                  new ExprEqqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0)
                ),
                new ExprAndBool(
                  new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1)),
                  new ExprEqqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0)
                )
              )
            ),
            new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0),ValueNothing.valueNothing,new VariableLocal(0)),
            new VariableLocal(0)
          ),
          new VariableAttr(attr[88].attrRef),
          false
        ),
        new ExprList(new Expr[0] {}) /*else*/
      )
    );
    // If 86 is non-empty, attribute 68 takes the row count, columns 73/76/79 take the
    // first/second/third components, and 74/77/80 are built by Makelist_406 from that count and 0.
    // If 86 is empty, those three columns are built from the stored count in 68 and 1.
    attr[66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new Expr[] {
      new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[86].attrRef)),ValueInt.valueInt0),
        new ActionList(new Expr[] {
          new ActionAssign(attr[68].attrRef,new ExprLength(new VariableAttr(attr[66].attrRef)),false),
          new ActionAssignColumn(attr[73].attrRef,new ExprMap(new ExprFirst(new VariableLocal(0)),new VariableAttr(attr[66].attrRef)),false),
          new ActionAssignColumn(attr[74].attrRef,new ExprFun(FunUserDef.Makelist_406,new Expr[] { new ExprLength(new VariableAttr(attr[66].attrRef)),ValueInt.New(0) }),false),
          new ActionAssignColumn(attr[76].attrRef,new ExprMap(new ExprSecond(new VariableLocal(0)),new VariableAttr(attr[66].attrRef)),false),
          new ActionAssignColumn(attr[77].attrRef,new ExprFun(FunUserDef.Makelist_406,new Expr[] { new ExprLength(new VariableAttr(attr[66].attrRef)),ValueInt.New(0) }),false),
          new ActionAssignColumn(attr[79].attrRef,new ExprMap(new ExprThird(new VariableLocal(0)),new VariableAttr(attr[66].attrRef)),false),
          new ActionAssignColumn(attr[80].attrRef,new ExprFun(FunUserDef.Makelist_406,new Expr[] { new ExprLength(new VariableAttr(attr[66].attrRef)),ValueInt.New(0) }),false)
        }),
        new ActionList(new Expr[] {
          new ActionAssignColumn(attr[74].attrRef,new ExprFun(FunUserDef.Makelist_406,new Expr[] { new VariableAttr(attr[68].attrRef),ValueInt.New(1) }),false),
          new ActionAssignColumn(attr[77].attrRef,new ExprFun(FunUserDef.Makelist_406,new Expr[] { new VariableAttr(attr[68].attrRef),ValueInt.New(1) }),false),
          new ActionAssignColumn(attr[80].attrRef,new ExprFun(FunUserDef.Makelist_406,new Expr[] { new VariableAttr(attr[68].attrRef),ValueInt.New(1) }),false)
        })
      )
    }));
    // Attribute 84 starts empty.
    attr[84].setExpr(ValueNothing.valueNothing);
    // Attribute 85 is the fetch flag and starts at 0, so attribute 88 does not call the external
    // function until an input changes.
    attr[85].setExpr(0);  
    attr[85].setObserver(new AttrRef[] {
      attr[88].attrRef  
    });
    // The default input list has one cached entry.
    attr[86].setExpr(new ExprList(new Expr[] {
          Cache.c10.s4693  
        }));  
    // Any evaluated change to 86 raises the fetch flag.
    attr[86].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new Expr[] {
        new ActionAssign(attr[85].attrRef,ValueInt.New(1),false)
      }));
      // Attributes 88, 66 and 48 are registered as observers of 86.
      attr[86].setObserver(new AttrRef[] {
      attr[88].attrRef
      ,attr[66].attrRef
      ,attr[48].attrRef
      });
    // Attribute 87 starts at 1, and a change to it also raises the flag.
    attr[87].setExpr(1);  
    attr[87].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new Expr[] {
        new ActionAssign(attr[85].attrRef,ValueInt.New(1),false)
      }));
    attr[87].setObserver(attr[88].attrRef);
    // The external call is made only while the flag and the indexed condition are both true. The
    // two trailing zeros are fixed arguments.
    attr[88].setExpr(
      new ExprIf(
        new ExprAndBool(new VariableAttr(attr[85].attrRef),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
        new ExprExtFun("GetAccountsAndValueOnRowManager",Cache.c1.t173,new Expr[] { new VariableAttr(attr[86].attrRef),new VariableAttr(attr[87].attrRef),ValueInt.New(0),ValueInt.New(0) },Cache.c1.ta174),
        new VariableAttr(attr[89].attrRef)  
      )
    );
    // After a fetch, the flag is reset to 0 and the fresh result is copied into 89. Later
    // evaluations then reuse it until 86 or 87 changes again.
    attr[88].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[85].attrRef),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[] {
        new ActionAssign(attr[85].attrRef,ValueInt.New(0),false),
        new ActionAssign(attr[89].attrRef,new VariableAttr(attr[88].attrRef),false)
      }));
    attr[88].setObserver(attr[66].attrRef);
    // Attribute 89 holds the last fetched result and starts as nothing.
    attr[89].setExpr(ValueNothing.valueNothing);  
    attr[89].setObserver(attr[88].attrRef);
  }
}
