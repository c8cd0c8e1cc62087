/*
 * Builds a form group that holds a button field (node 185) and a currency-with-account-list field
 * (node 187), and wires the form attributes 186 to 195 into a signed amount computed from an
 * account list. buildRef must run after the constructors: it builds the base and the sub-nodes,
 * then installs a "Button" event handler and the expressions, restrictions and observers of those
 * attributes. The handler fills the list through the external GetSaldobalansList. Attribute 192
 * fetches a balance for that list through GetSaldoFromKontoList, and 188 shows it, negated when
 * 194 is set.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;


public class Group__BNODK10B__sid1__Group109 : Group {
    public Group__BNODK10B__sid1__Group109() {
    }
    /// <summary>
    /// Chains with null names, then replaces the name with a one-element array holding the given
    /// name.
    /// </summary>
    public Group__BNODK10B__sid1__Group109(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, 
  (String[])null, nodeNo) {
        String[] names;
        
        {
            String[] local0 = {
                name
            };
        
            names = local0;
        }
        this.name = names;
    }
    public Group__BNODK10B__sid1__Group109(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, 
  parent, names, nodeNo) {
        // Two fixed sub-nodes; their node numbers 185 and 187 are passed to each field.
        subNode = new  Section[2];
        subNode[0] = new  Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f53, 185);
        subNode[1] = new  Field__CurrencyWithAccountList(formRoot, (Section) this, Cache.c1.f66, 187, 0);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
    
        initSubNodeHash();
        // The flag keeps a second buildRef call from building the base twice, while the sub-node
        // hash and the sub-nodes are still refreshed.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    
        EventHandler[] eventHandler;
        
        {
            // The "Button" handler passes list 191 and three 1 arguments to GetSaldobalansList and
            // binds the result to three locals. When local 0 holds, local 1 replaces list 191,
            // local 2 goes to sign flag 194, and 188 is reset to 0; otherwise the shared ea18
            // actions run.
            EventHandler[] local1 = {
                new  EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, 
          new  Expr[] {
                    new  ExprLocBind(
              new  LocBind(3, 
                new  ExprExtFun("GetSaldobalansList", Cache.c5.t2280, 
                  new  Expr[] {
                        new  VariableAttr((AttrRef) attr[191]),
                        ValueInt.New(1),
                        ValueInt.New(1),
                        ValueInt.New(1)
                      }, 
                  Cache.c5.ta2281)), 
              new  ActionList(
                new  Expr[] {
                  new  ExprIf(
                    new  VariableLocal(0), 
                    new  ActionList(
                      new  Expr[] {
                        new  ActionAssign((AttrRef) attr[191], 
                          new  VariableLocal(1), false),
                        new  ActionAssign((AttrRef) attr[188], 
                          ValueInt.New(0), true),
                        new  ActionAssign((AttrRef) attr[194], 
                          new  VariableLocal(2), false)
                      }), 
                    new  ActionList(Cache.c1.ea18))
                }))
                })
            };
        
            eventHandler = local1;
        }
        this.eventHandler = eventHandler;
        attr[186].setExpr(ValueNothing.valueNothing);
        // Example: 189 false, 194 set, 192 = 250 gives 188 = -250; when 189 holds, 188 simply
        // shows 195.
        attr[188].setExpr(
      new  ExprIf(
        new  VariableAttr((AttrRef) attr[189]),
        new  VariableAttr((AttrRef) attr[195]),
        new  ExprIf(
          new  ExprOrBool(ValueInt.New(0),
            new  ExprEmpty(
              new  VariableAttr((AttrRef) attr[191]))),
          ValueNothing.valueNothing,
          new  ExprIf(
            new  VariableAttr((AttrRef) attr[194]),
            new  ExprUminusDouble(
              new  VariableAttr((AttrRef) attr[192])),
            new  VariableAttr((AttrRef) attr[192])))));
        attr[188].Decimals = 0;
        // When 188 is locked, the list, 193 and 194 are cleared. Then 195 takes the value of 188
        // while 189 holds or the list is empty, and otherwise is set to nothing.
        attr[188].setRestriction(
      new  Restriction(
        ValueInt.New(1),
        new  Expr[] {
          new  ExprIf(
            new  ExprIsLocked(
              new  VariableAttr((AttrRef) attr[188])), 
            new  ActionList(
              new  Expr[] {
                new  ActionAssign((AttrRef) attr[191], 
                  new  ExprList(new  Expr[0]),
                  false),
                new  ActionAssign((AttrRef) attr[193], 
                  ValueInt.New(0), true),
                new  ActionAssign((AttrRef) attr[194], 
                  ValueInt.New(0), true)
              }), 
            new  ActionList(Cache.c1.ea18)),
          new  ExprIf(
            new  ExprOrBool(
              new  VariableAttr((AttrRef) attr[189]),
              new  ExprOrBool(ValueInt.New(0),
                new  ExprEmpty(
                  new  VariableAttr((AttrRef) attr[191])))),
            new  ActionList(
              new  Expr[] {
                new  ActionAssign((AttrRef) attr[195],
                  new  VariableAttr((AttrRef) attr[188]),
                  false),
              }),
            new  ActionList(
              new  Expr[] {
                new  ActionAssign((AttrRef) attr[195],
                  ValueNothing.valueNothing,
                  false),
              }))
        }));
        attr[188].setObserver((AttrRef) attr[2123]);
        // Holds exactly when list 191 is empty.
        attr[189].setExpr(
      new  ExprNot(
        new  ExprNotEmpty(
          new  VariableAttr((AttrRef) attr[191]))));
        // Once the list is non-empty, 189 is false and the restriction sets 188 to 0.
        attr[189].setRestriction(
      new  Restriction(
        ValueInt.New(1),
        new  Expr[] {
          new  ExprIf(
            new  ExprNot(
              new  VariableAttr((AttrRef) attr[189])), 
            new  ActionList(
              new  Expr[] {
                new  ActionAssign((AttrRef) attr[188], 
                  ValueInt.New(0), true)
              }), 
            new  ActionList(Cache.c1.ea18))
        }));
        attr[189].setObserver((AttrRef) attr[188]);
        // Flag 190 starts at 0; 192 reads it to decide whether to refetch the balance.
        attr[190].setExpr(0);
        attr[190].setObserver((AttrRef) attr[192]);
        attr[191].setExpr(
      new  ExprList(new  Expr[0]));
        // Any restriction run on the list raises flag 190, so 192 refetches on its next
        // evaluation.
        attr[191].setRestriction(
      new  Restriction(
        ValueInt.New(1),
        new  Expr[] {
          new  ActionAssign((AttrRef) attr[190], 
            ValueInt.New(1), false)
        }));
        // Each observer listed in this method is an attribute whose expression reads the observed
        // one.
        attr[191].setObserver((AttrRef) attr[192], (AttrRef) attr[189],
          (AttrRef) attr[188]);
        // Fetches from GetSaldoFromKontoList only while flag 190 and the indexed attribute (2, 39,
        // 7, 1) both hold; otherwise it returns the value cached in 193.
        attr[192].setExpr(
      new  ExprIf(
        new  ExprAndBool(
          new  VariableAttr((AttrRef) attr[190]),
          new  VariableAttr((AttrRef) new  AttrRefWithIndex(2, 39, 7, 
              ValueInt.valueInt1))),
        new  ExprExtFun("GetSaldoFromKontoList",
          LandaRio.Delf.Base.Type.typeCurrency, 
          new  Expr[] {
            new  VariableAttr((AttrRef) attr[191]),
            ValueInt.valueInt0
          }, 
          Cache.c5.ta2282),
        new  VariableAttr((AttrRef) attr[193])));
        // Under the same condition, it clears flag 190 and copies the fetched balance into 193. A
        // later evaluation then returns the cache instead of calling the external function again.
        attr[192].setRestriction(
      new  Restriction(
        new  ExprAndBool(
          new  VariableAttr((AttrRef) attr[190]),
          new  VariableAttr((AttrRef) new  AttrRefWithIndex(2, 39, 7, 
              ValueInt.valueInt1))),
        new  Expr[] {
          new  ActionAssign((AttrRef) attr[190], 
            ValueInt.New(0), false),
          new  ActionAssign((AttrRef) attr[193], 
            new  VariableAttr((AttrRef) attr[192]), false)
        }));
        attr[192].setObserver((AttrRef) attr[188]);
        attr[193].setExpr(ValueNothing.valueNothing);
        attr[193].setObserver((AttrRef) attr[192]);
        // Sign flag: when set, 188 shows the negated balance.
        attr[194].setExpr(0);
        attr[194].setObserver((AttrRef) attr[188]);
        // Holds the value 188 shows while 189 is true.
        attr[195].setExpr(ValueNothing.valueNothing);
        attr[195].setObserver((AttrRef) attr[188]);
    }
}
