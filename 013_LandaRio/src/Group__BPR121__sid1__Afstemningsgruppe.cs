/*
 * Builds one form group: the constructors create four child fields, and buildRef wires the group's
 * attributes into a dependency graph where each attribute's observer list names the attributes
 * computed from it. A button handler calls an external row-manager connector and may overwrite
 * attr[55] and attr[56]. Changes to those set attr[54], which lets attr[57] fetch account rows
 * once and keep them in attr[58]. Sums, an emptiness flag and a row-name label are derived from
 * attr[57] and attr[55].
 */
using LandaRio.Delf.Base;

public class Group__BPR121__sid1__Afstemningsgruppe : Group {
  public Group__BPR121__sid1__Afstemningsgruppe() {
    
  }
  
  public Group__BPR121__sid1__Afstemningsgruppe
    (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor has already run the base with null names, so the single name is
    // wrapped in a one-element array here afterwards.
    string[] tmp;
    string[] ms = new string[1]; ms[0] = name;
    tmp = (ms);
    this.name = tmp;
    
    }
  
  public Group__BPR121__sid1__Afstemningsgruppe
    (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Define the subNode fields.
    subNode = new Section[4];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
    subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 52);
    subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
    subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);

    }
    
  public override void buildRef() {
    // Local variables.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Initialize the subNodeHash field in case buildRef() is invoked twice.
    initSubNodeHash();
    if (! this.buildRef_hasBeenCalled) {
      base.buildRef();
      }
    // Invoke buildRef() on each subNode.
    for (int index = 0; index < subNode.Length; index ++) {
      // Each child wires its own attributes; the loop assumes all four subNode entries are
      // non-null.
      subNode[index].buildRef();
      }
    // Initialization of eventHandler
    EventHandler[] tmp;
    // The external call gets attr[55] and (attr[24] and not attr[26]); its result is bound to
    // locals, and when local 0 holds, locals 1 and 2 are written back into attr[55] and attr[56],
    // otherwise a shared empty action list runs.
    EventHandler[] ms = new EventHandler[1]; ms[0] = new EventHandler("Button", null, 0, new Expr[1]{
        new ExprLocBind(
          new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]{
              new VariableAttr(attr[55]), 
              new ExprAndBool(
                new VariableAttr(attr[24]), 
                new ExprNot(
                  new VariableAttr(attr[26])
                  )
                )
              }, Cache.c1.ta170)),
          new ActionList(new Expr[1]{
              new ExprIf(
                new VariableLocal(0),
                new ActionList(new Expr[2]{
                    new ActionAssign(attr[55], new VariableLocal(1), false), 
                    new ActionAssign(attr[56], new VariableLocal(2), false)
                    }),
                new ActionList(Cache.c1.ea18)
                )
              })
          )
        }
      );
    tmp = ms;
    eventHandler = tmp;
    // Initialization of attrs 
    attr[51].setExpr(
      new ExprMakeDefined(
        new ExprSum(
          new ExprMap(
            new ExprThird(
              new VariableLocal(0)
              ),
            new VariableAttr(attr[57])
            )
          )
        )
      );
    attr[51].Decimals = 0;
    attr[51].setObserver(attr[147]);
    attr[53].setExpr(ValueNothing.valueNothing);
    // The flag starts at 0, so attr[57] first yields attr[58], which is nothing, until attr[55] or
    // attr[56] changes and sets it.
    attr[54].setExpr(0);
    attr[54].setObserver(new AttrRef[1]{attr[57]});
    attr[55].setExpr(
      new VariableAttr(attr[17]));
    // The restriction's action sets attr[54] to 1 when IsEvalOn(1) holds, so a new selection
    // triggers one fresh fetch in attr[57].
    attr[55].setRestriction(
      new Restriction(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{
            ValueInt.New(1)
            }, Cache.c1.ta14),
        new Expr[1]{
          new ActionAssign(attr[54], ValueInt.New(1), false)
          }
        )
      );
    attr[55].setObserver(new AttrRef[2]{attr[63], attr[57]});
    attr[56].setExpr(1);
    attr[56].setRestriction(
      new Restriction(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{
            ValueInt.New(1)
            }, Cache.c1.ta14),
        new Expr[1]{
          new ActionAssign(attr[54], ValueInt.New(1), false)
          }
        )
      );
    attr[56].setObserver(attr[57]);
    // Calls GetAccountsAndValueOnRowManager(attr[55], attr[56], 0, 0) only when attr[54] and the
    // indexed attribute are both true; otherwise it reuses the stored attr[58].
    attr[57].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[54]),
          new VariableAttr(
            new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
            )
          ),
        new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[4]{
            new VariableAttr(attr[55]), 
            new VariableAttr(attr[56]), 
            ValueInt.New(0), 
            ValueInt.New(0)
            }, Cache.c1.ta174),
        new VariableAttr(attr[58])
        )
      );
    // On the same condition it clears attr[54] and copies the fetched rows into attr[58], so later
    // evaluations reuse the stored value instead of calling the row manager again.
    attr[57].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[54]),
          new VariableAttr(
            new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
            )
          ),
        new Expr[2]{
          new ActionAssign(attr[54], ValueInt.New(0), false), 
          new ActionAssign(attr[58], new VariableAttr(attr[57]), false)
          }
        )
      );
    attr[57].setObserver(new AttrRef[3]{attr[61], attr[60], attr[51]});
    attr[58].setExpr(ValueNothing.valueNothing);
    attr[58].setObserver(attr[57]);
    // Same pattern as attr[51] but summing the second component of each element.
    attr[60].setExpr(
      new ExprMakeDefined(
        new ExprSum(
          new ExprMap(
            new ExprSecond(
              new VariableLocal(0)
              ),
            new VariableAttr(attr[57])
            )
          )
        )
      );
    attr[60].Decimals = 0;
    attr[60].setObserver(attr[145]);
    // True exactly when attr[57] holds no elements.
    attr[61].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[57])
          )
        )
      );
    // If attr[17] and attr[55] both have length 1, the label is GetRowName of attr[55]'s head plus
    // a cached suffix; if only attr[17] has length 1, it is nothing plus the suffix; otherwise a
    // cached string plus the suffix.
    attr[63].setExpr(
      new ExprLocBind(
        new LocBind(0,
          new ExprIf(
            new ExprEqqInt(
              new ExprLength(
                new VariableAttr(attr[17])
                ),
              ValueInt.valueInt1
              ),
            new ExprIf(
              new ExprEqqInt(
                new ExprLength(
                  new VariableAttr(attr[55])
                  ),
                ValueInt.valueInt1
                ),
              new ExprExtFun("GetRowName", Type.typeString, new Expr[1]{
                  new ExprMakeDefined(
                    new ExprHead(
                      new VariableAttr(attr[55])
                      )
                    )
                  }, Cache.c1.ta30),
              ValueNothing.valueNothing
              ),
            Cache.c5.s2278
            )
          ),
        new ExprAddString(
          new VariableLocal(0),
          Cache.c5.s2279
          )
        )
      );
    attr[63].setObserver(attr[64]);
    // False only when attr[170] is false and attr[63] is non-empty; in every other case it is
    // true.
    attr[64].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[170])
            ),
          new ExprNotEmpty(
            new VariableAttr(attr[63])
            )
          )
        )
      );
  }
}
