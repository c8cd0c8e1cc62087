/*
 * Defines one form page as a Page subclass that owns attributes and fields numbered 1146 to 1184.
 * The constructor fills subNode with eight Attrs, an Endless section and four standard fields.
 * buildRef then works on those nodes and on the form-wide attr[] array: it recurses into the base
 * and each child, installs the AssignAmountTuple event handler, gives each attribute its
 * expression, and registers observers on MaximaltAntal and Summa.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__MIRATIA__sid19 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Creates no sub nodes. It only writes a loading line to the console.
    /// </summary>
    public Page__MIRATIA__sid19() { System.Console.WriteLine("Loading Page__MIRATIA__sid19"); }
    /// <summary>
    /// Chains to the array constructor with null names, then replaces them with a one-element
    /// array. It also sets the page's attribute range, 1146 to 1184, which spans every number used
    /// by the sub nodes plus Summa at 1184.
    /// </summary>
    public Page__MIRATIA__sid19(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] { name };
        firstAttrNo = 1146;
        lastAttrNo = 1184;
    }
    /// <summary>
    /// The order of subNode matters. buildRef casts subNode[0] and subNode[1] to Attr, so
    /// FirstAttrNo and LastAttrNo must stay at those two indices.
    /// </summary>
    public Page__MIRATIA__sid19(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[13];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1146, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1147, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1148, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1149, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 1150, Type.typeInt);
        // The extra argument 19 matches the value buildRef assigns to nr, the page number.
        subNode[5] = new Attr(formRoot, this, "nr", 1151, TypeUserDef.tPAGENO(), 19);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1152, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "MaximaltAntal", 1153, Cache.c20.t9536);
        // The attribute numbers that buildRef reads from this section's range, 1168, 1170 and
        // 1173, fall between 1154 and the first button at 1176.
        subNode[8] = new Endless__MIRATIA__sid19__Endless1(formRoot, this, "Endless1", 1154);
        subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 1176);
        subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 1178);
        subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 1180, 'a');
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1183);
    }
    
    
    /// <summary>
    /// Builds in a fixed order. It initialises the sub-node hash, then runs the base buildRef at
    /// most once, guarded by buildRef_hasBeenCalled. Next it calls buildRef on every child,
    /// depth-first, and only then sets this page's handlers and expressions. At the very end it
    /// calls setExpr on subNode[0] and subNode[1] again, so those two Attrs finish holding 1146 and
    /// 1184 instead of the earlier 1 and 2.
    /// </summary>
    public override void buildRef() {
        // Local variable to access Attr[] and Section[] of outer Form frequently 
        Attr[] attr = formRoot.attr;
        // These are the form-wide arrays, indexed by absolute attribute number rather than by
        // position within this page.
        Section[] node = formRoot.node;
        
        // Initialize subNodeHash
        base.initSubNodeHash();
        
        // Call buildRef depth-first for all child classes
        if (!buildRef_hasBeenCalled) base.buildRef();
        // The handler that follows takes an Amount and a second typed argument, and reassigns
        // MaximaltAntal (attr[1153]). If local 2 is greater than the list's current length, it
        // appends Makelist_355(local2 minus length, (100, 100)). For example, with length 3 and
        // local 2 equal to 5, it passes 2 and the tuple. Otherwise it appends nothing. It then
        // maps over FromTo_372(1, length of local 3 plus 1), choosing local 1 where local 0 equals
        // local 4 and local 5 elsewhere.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        
        // Install eventHandler[] for this class
        eventHandler = new EventHandler[] {
            new EventHandler("AssignAmountTuple", new LandaRio.Delf.Base.Type[] {Type.typeAmount, Cache.c20.t9535}, 2,
                new Expr[] {
                    new ActionAssign(attr[1153],
                        new ExprLocBind(new LocBind[] {
                            new LocBind(0,
                                new ExprMaxInt(
                                    new ExprLength(
                                        new VariableAttr(attr[1153])
                                    )
                                    ,
                                    new VariableLocal(0)
                                )
                            )
                            ,
                            new LocBind(0,
                                new ExprAddList(
                                    new VariableAttr(attr[1153])
                                    ,
                                    new ExprIf(
                                        new ExprGtInt(
                                            new VariableLocal(2)
                                            ,
                                            new ExprLength(
                                                new VariableAttr(attr[1153])
                                            )
                                        )
                                        ,
                                        new ExprFun(FunUserDef.Makelist_355,
                                            new ExprSubInt(
                                                new VariableLocal(2)
                                                ,
                                                new ExprLength(
                                                    new VariableAttr(attr[1153])
                                                )
                                            )
                                            ,
                                            new ExprTuple(
                                                ValueInt.valueInt100
                                                ,
                                                ValueInt.valueInt100
                                            )
                                        )
                                        ,
                                        ValueNothing.valueNothing
                                    )
                                )
                            )
                        })
                        ,
                        new ExprForall(
                            ValueInt.New(1)
                            ,
                            new ExprIf(
                                new ExprEqqInt(
                                    new VariableLocal(0)
                                    ,
                                    new VariableLocal(4)
                                )
                                ,
                                new VariableLocal(1)
                                ,
                                new VariableLocal(5)
                            )
                            ,
                            new ExprFun(FunUserDef.FromTo_372
                                ,
                                ValueInt.valueInt1
                                ,
                                new ExprAddInt(
                                    new ExprLength(
                                        new VariableLocal(3)
                                    )
                                    ,
                                    ValueInt.valueInt1
                                )
                            )
                            ,
                            new VariableLocal(3)
                            ,
                            false
                        )
                        ,
                        false
                    )
                })
        };
        
        // buildRef
        // >attr[1146] {FirstAttrNo 'Int'}
        attr[1146].setExpr(1);
        // >attr[1147] {LastAttrNo 'Int'}
        attr[1147].setExpr(2);
        // >attr[1148] {PageIsVisible 'Bool'}
        attr[1148].setExpr(ValueNothing.valueNothing);
        // >attr[1149] {PageIsFocused 'Bool'}
        attr[1149].setExpr(ValueNothing.valueNothing);
        // >attr[1150] {CurrField 'Int'}
        attr[1150].setExpr(ValueNothing.valueNothing);
        // >attr[1151] {nr 'PAGENO'}
        attr[1151].setExpr(19);
        // >attr[1152] {FieldNotes 'Text'}
        attr[1152].setExpr(new ExprList(new Expr[0]));
        // >attr[1153] {MaximaltAntal 'Amount by Variable[]'}
        attr[1153].setExpr(ValueNothing.valueNothing);
        // Registers BL (attr[1170]) and MervardeRader (attr[1168]) as observers of MaximaltAntal,
        // so both are tied to changes in that list.
        attr[1153].setObserver(new AttrRef[] {
            // >attr[1170] {BL 'BLDef[]'}
            attr[1170]
            ,
            // >attr[1168] {MervardeRader 'Field[]'}
            attr[1168]
        });
        // >attr[1177] {'Upp' 'Bool'}
        attr[1177].setExpr(ValueNothing.valueNothing);
        // >attr[1179] {'Ner' 'Bool'}
        attr[1179].setExpr(ValueNothing.valueNothing);
        // >attr[1181] {'Beräkna' 'Bool'}
        attr[1181].setExpr(ValueNothing.valueNothing);
        // >attr[1182] {fieldActive2182 'Bool'}
        attr[1182].setExpr(
            new ExprNot(
                new VariableAttr(
                    new AttrRefWithIndex(attr, 1, 26, 7, ValueInt.valueInt1)
                )
            )
        );
        // >attr[1184] {Summa 'Amount2'}
        attr[1184].setExpr(
            new ExprSum(
                new VariableAttr(attr[1173])
            )
        );
        // Summa is the ExprSum over attr[1173], which lies inside the Endless section's range. It
        // is set to zero decimals.
        attr[1184].Decimals = 0;
        // The observer attr[1144], Dirty, lies below this page's first attribute number, 1146. A
        // change in the total is therefore tied to an attribute outside this page.
        attr[1184].setObserver(new AttrRef[] {
            // >attr[1144] {Dirty Bool}
            attr[1144]
        });
        
        // >attr[1146] {FirstAttrNo 'Int'}
        ((Attr)subNode[0]).setExpr(1146);
        // >attr[1147] {LastAttrNo 'Int'}
        ((Attr)subNode[1]).setExpr(1184);
    }
}
