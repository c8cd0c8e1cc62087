/*
 * Defines a form page that owns attribute numbers 1428–1454, creates its twelve child nodes in the
 * constructors and wires them into the form in buildRef. The children are plain attributes, two
 * groups, an endless section and a button field. buildRef must run after construction to resolve
 * references, install two event handlers and give each page attribute its initial expression. Both
 * handlers, evCtrlI and Set, call GetCountryCtrlI on the current row of two columns and write the
 * results back into that row, gated by IsEvalOn(1) and, for Set, by the flag attr[1435].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;


public class Page__B1123__sid14
    : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Only logs a load message; it builds no sub-nodes and leaves the attribute range unset.
    /// </summary>
    public Page__B1123__sid14()
    {
        Console.WriteLine( "Loading Page__B1123__sid14" );
    }
    /// <summary>
    /// Delegates with a null name array so the base and the twelve sub-nodes are built first, then
    /// replaces name with a one-element array and records the range 1428–1454; only this overload
    /// sets firstAttrNo and lastAttrNo.
    /// </summary>
    public Page__B1123__sid14(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        {
            this.name = new string[] { name };
            firstAttrNo = 1428;
            lastAttrNo = 1454;
        }
    }
    public Page__B1123__sid14(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        {
            // Node numbers run 1428–1435 for the plain attributes, then jump to 1436, 1439, 1442
            // and 1453. The handlers in buildRef read attr 1446–1452, which lie between Endless1
            // and the button field.
            subNode = new Section[12];
            
            subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1428, Type.typeInt, 1);
            
            subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1429, Type.typeInt, 2);
            
            subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1430, Type.typeBool);
            
            subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1431, Type.typeBool);
            
            subNode[4] = new Attr(formRoot, this, "CurrField", 1432, Type.typeInt);
            
            subNode[5] = new Attr(formRoot, this, "nr", 1433, TypeUserDef.tPAGENO(), 14);
            
            subNode[6] = new Attr(formRoot, this, "FieldNotes", 1434, Cache.c1.t19);
            
            subNode[7] = new Attr(formRoot, this, "bStop", 1435, Type.typeBool, 1);
            
            subNode[8] = new Group__B1123__sid14__Forrige(formRoot, this, "Forrige", 1436);
            
            subNode[9] = new Group__B1123__sid14__Neste(formRoot, this, "Neste", 1439);
            
            subNode[10] = new Endless__B1123__sid14__Endless1(formRoot, this, "Endless1", 1442);
            
            subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 1453);
        }
    }

    public override void buildRef() {
        Attr [] attr = formRoot.attr;
        Section [] node = formRoot.node;

        initSubNodeHash();

        // base.buildRef runs only on the first call, guarded by buildRef_hasBeenCalled, while the
        // sub-node hash and every child's buildRef are redone on each call.
        if( !buildRef_hasBeenCalled ) {
            base.buildRef();
        }

        for( int j = 0; j < subNode.Length; j++ ) {
            subNode[j].buildRef();
        }

        {
            EventHandler [] tmp0 = new EventHandler[2];
            // evCtrlI takes no arguments and binds the two GetCountryCtrlI results for the current
            // row of columns attr[1452] and attr[1450]; that row is index attr[1446]+1, so
            // attr[1446] = 0 selects row 1. In each ExprForall, slot 3 is the row index and slot 2
            // the existing value, so only the matching row changes. attr[1435] is cleared around
            // the two writes and set back to 1 because Set acts only while it is true.
            tmp0[0] = new EventHandler("evCtrlI", null, 0,
            new Expr [] {new ExprLocBind(
                new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20,
                    new Expr [] {new ExprSelect((new ExprAddInt((new VariableAttr(attr[1446])), ValueInt.valueInt1)), (new VariableAttr(attr[1452]))), (new ExprSelect((new ExprAddInt((new VariableAttr(attr[1446])), ValueInt.valueInt1)), (new VariableAttr(attr[1450])))), ValueInt.New(1)}, Cache.c1.ta104))
            , (new ActionList(new Expr[] { new ExprIf((new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] {ValueInt.New(1)}, Cache.c1.ta10)), (new ActionList(
                new Expr [] { new ActionAssign(attr[1435], ValueInt.New(0), false),
                  new ActionAssignColumn(attr[1452], (new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[1446]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)), (new VariableAttr(attr[1452])), (new VariableAttr(attr[1448])), false)), false), 
                  new ActionAssignColumn(attr[1450], (new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[1446]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)), (new VariableAttr(attr[1450])), (new VariableAttr(attr[1448])), false)), false),
                  new ActionAssign( attr[1435], ValueInt.New(1), false)
                }
            )), (new ActionList(Cache.c1.ea12)))})))
            });         
            // tmp1 is the same array as tmp0, so the Set handler stored in tmp0[1] below is
            // installed too when tmp1 is assigned to eventHandler.
            EventHandler [] tmp1 = tmp0;

            // Set takes one int in slot 0. Its two LocBind entries fill slots 1–4, one pair per
            // GetCountryCtrlI call with valueString0 in the other column's position, and slots 5
            // and 6 are the row value and index. Argument 3 writes slots 1 and 2 into the current
            // row and argument 2 writes slots 3 and 4. Any other argument, or attr[1435] false, or
            // IsEvalOn(1) false, runs Cache.c1.ea12 instead.
            tmp0[1] = new EventHandler("Set", new [] { Type.typeInt }, 1,
            new Expr [] {new ExprLocBind( new LocBind[] {
                new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr [] { (new ExprSelect((new ExprAddInt((new VariableAttr(attr[1446])), ValueInt.valueInt1)), (new VariableAttr(attr[1452])))), ValueString.valueString0, ValueInt.New(0)}, Cache.c1.ta104)),
                new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr [] { ValueString.valueString0, (new ExprSelect((new ExprAddInt((new VariableAttr(attr[1446])), ValueInt.valueInt1)), (new VariableAttr(attr[1450])))), ValueInt.New(0)}, Cache.c1.ta104)) 
            }, (new ActionList(new Expr [] { 
                new ExprIf((new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] {ValueInt.New(1)}, Cache.c1.ta10)), (new ActionList(
                new Expr [] {  
                    new ExprIf( (new ExprAndBool( new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new VariableAttr(attr[1435]) )),
                      new ActionList( new Expr [] { 
                        new ActionAssignColumn(attr[1452], (new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[1446]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(5)), (new VariableAttr(attr[1452])), (new VariableAttr(attr[1448])), false)), false), 
                        new ActionAssignColumn(attr[1450], (new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[1446]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(5)), (new VariableAttr(attr[1450])), (new VariableAttr(attr[1448])), false)), false) 
                      } ), new ActionList( new Expr [] { 
                        new ExprIf( (new ExprAndBool( new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new VariableAttr(attr[1435]) )),
                          new ActionList( new Expr [] { 
                            new ActionAssignColumn(attr[1452], (new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[1446]), ValueInt.valueInt1)), new VariableLocal(3), new VariableLocal(5)), (new VariableAttr(attr[1452])), (new VariableAttr(attr[1448])), false)), false), 
                            new ActionAssignColumn(attr[1450], (new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[1446]), ValueInt.valueInt1)), new VariableLocal(4), new VariableLocal(5)), (new VariableAttr(attr[1450])), (new VariableAttr(attr[1448])), false)), false) 
                          } ), new ActionList( Cache.c1.ea12 ))
                      } ) ) 
                } )),
                new ActionList( Cache.c1.ea12 ))})) )
            }
            );    
            this.eventHandler = tmp1;
        }
            
        // FirstAttrNo and LastAttrNo start at 1 and 2, nr at 14 and FieldNotes at an empty list.
        // attr[1435] starts at 1, so Set can act from the start.
        attr[1428].setExpr(1);
        attr[1429].setExpr(2);
        attr[1430].setExpr(ValueNothing.valueNothing);
        attr[1431].setExpr(ValueNothing.valueNothing);
        attr[1432].setExpr(ValueNothing.valueNothing);
        attr[1433].setExpr(14);
        attr[1434].setExpr(new ExprList(new Expr[0]));
        attr[1435].setExpr(1);
        // After this, the casts below give subNode[0] and subNode[1] the page's own range, 1428
        // and 1454, the same bounds the single-name constructor stores.
        attr[1454].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(1428);
        ((Attr)subNode[1]).setExpr(1454);
    }
}
