/*
 * Builds a group of a currency field and a button, and wires attributes 401 and 403 into the
 * form-wide attr array. Its PF8 handler, which takes no arguments, fills 401 from 478, 267 and
 * 296; until then 401 holds nothing and is shown without decimals.
 */
using LandaRio.Delf.Base;

public class Group__BN3A__sid2__Exp__fond : Group {

    public Group__BN3A__sid2__Exp__fond() {}
    
    public Group__BN3A__sid2__Exp__fond(Form formRoot, Section parent, string name, int nodeNo) :
        this( formRoot, parent, (string[]) null, nodeNo ) {
        this.name = new string[] { name };
    }
    
    public Group__BN3A__sid2__Exp__fond(Form formRoot, Section parent,
                                        string[] names, int nodeNo) : 
        base( formRoot, parent, names, nodeNo ) {
        
        subNode = new Section[2];
        subNode[0] = new Field__StandardCurrency ( 
          formRoot, this,
          new string[] { "F3", "", "6542" },
          400 );

        subNode[1] = new Field__StandardBitBtn ( 
          formRoot, this,
          Cache.c1.f347,
          402 );
    }

    public override void buildRef() {
        Attr[] attrRoot = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base setup runs only on the first call; the children and the handler are rebuilt each
        // time.
        if ( ! buildRef_hasBeenCalled ) {
            base.buildRef();
        }
        // The PF8 handler installed after this loop acts only when 478 is above 0 and then sets
        // 401 to 478 − 267 − 296, floored at 0: 1000 − 300 − 900 = −200 gives 0. When 478 is 0 or
        // less, the shared action list Cache.c1.ea33 runs instead.
        for ( int i = 0; i < subNode.Length; i++ ) {
            subNode[i].buildRef();
        }

        // Event handlers:
        eventHandler = new EventHandler[] {
          new EventHandler ( 
            "PF8",
            null,
            0,
            new Expr[] {
              new ExprIf ( 
                new ExprGtDouble ( 
                  new VariableAttr ( attrRoot[478] ),
                  ValueInt.valueInt0 
                ),
                new ActionList ( 
                  new Expr[] {
                    new ActionAssign ( 
                      attrRoot[401],
                      new ExprMaxDouble ( 
                        new ExprSubDouble ( 
                          new ExprSubDouble ( 
                            new VariableAttr ( attrRoot[478] ),
                            new VariableAttr ( attrRoot[267] )
                          ),
                          new VariableAttr ( attrRoot[296] )
                        ),
                        ValueInt.valueInt0
                      ),
                      false 
                    )
                  }
                ),
                new ActionList ( 
                  Cache.c1.ea33
                )
              )
            }
          )
        };

        // Attributes:
        attrRoot[401].setExpr ( ValueNothing.valueNothing);
        attrRoot[401].Decimals = 0;
        // Registers 74 and 434 as observers of 401.
        attrRoot[401].setObserver( new AttrRef[] {
            attrRoot[ 74], attrRoot[434]
        } );

        // 403 is given no value.
        attrRoot[403].setExpr ( ValueNothing.valueNothing);
    }
}
