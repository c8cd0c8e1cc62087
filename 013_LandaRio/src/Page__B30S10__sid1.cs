/*
 * Builds one form page whose attributes use slots 18 to 50 of the root form's shared attribute
 * array. The constructors create seven page attributes numbered 18 to 24, an Endless section at
 * 25, a button at 43, a boolean field at 45 and a second button at 49. buildRef runs the base pass
 * once and has each child build its references. It then attaches expressions to the page slots and
 * to the slots after each field, ending with slot 50.
 */
using LandaRio.Delf.Base;

public class Page__B30S10__sid1 
    : Page {
    /// <summary>
    /// Only logs the class name; no children or attribute range are set.
    /// </summary>
    public Page__B30S10__sid1() {
        System.Console.WriteLine("Loading Page__B30S10__sid1");
    }
    public Page__B30S10__sid1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
        // The base received null names through the chained call, so the single name replaces them
        // here, after the child list is built.
        this.name = new string[] { name };
        // Only this constructor sets the range 18 to 50; the string-array constructor leaves it to
        // the base.
        firstAttrNo = 18;
        lastAttrNo = 50;
    }
    public Page__B30S10__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
        // Keep FirstAttrNo and LastAttrNo first, because buildRef casts positions 0 and 1 to Attr.
        // The number after each name is its attribute number; nr's trailing 1 is its label type.
        subNode = new Section[] {
new Attr(formRoot                              /*root*/
                ,this                                    /*parent*/
                ,"FirstAttrNo"
                /* text */                                                                    ,18
                /* attrNo */                                                                ,Type.typeInt
                /* type */                                                                    ,1 /* labelType */
                /* labelType */
            )
,new Attr(formRoot                              /*root*/
                ,this                                    /*parent*/
                ,"LastAttrNo"
                /* text */                                                                    ,19
                /* attrNo */                                                                ,Type.typeInt
                /* type */                                                                    ,2 /* labelType */
                /* labelType */
            )
,new Attr(formRoot                              /*root*/
                ,this                                    /*parent*/
                ,"PageIsVisible"
                /* text */                                                                    ,20
                /* attrNo */                                                                ,Type.typeBool
)
,new Attr(formRoot                              /*root*/
                ,this                                    /*parent*/
                ,"PageIsFocused"
                /* text */                                                                    ,21
                /* attrNo */                                                                ,Type.typeBool
)
,new Attr(formRoot                              /*root*/
                ,this                                    /*parent*/
                ,"CurrField"
                /* text */                                                                    ,22
                /* attrNo */                                                                ,Type.typeInt
)
,new Attr(formRoot                              /*root*/
                ,this                                    /*parent*/
                ,"nr"
                /* text */                                                                    ,23
                /* attrNo */                                                                ,TypeUserDef.tPAGENO()

                ,1 /* labelType */
            )
,new Attr(formRoot                              /*root*/
                ,this                                    /*parent*/
                ,"FieldNotes"
                /* text */                                                                    ,24
                /* attrNo */                                                                ,Cache.c1.t19

            )
,new Endless__B30S10__sid1__Endless3(formRoot                              /*root*/
            ,this                                    /*parent*/
            ,"Endless3"
            /* text */                                                                    ,25
)
,new Field__StandardButton(formRoot                              /*root*/
            ,this                                    /*parent*/
            ,Cache.c1.f113
            /* text */                                                                    ,43
)
,new Field__StandardBoolean(formRoot                              /*root*/
            ,this                                    /*parent*/
            ,Cache.c1.f117
            /* text */                                                                    ,45
                /* for yes/no fields. If true yes is default */                                ,true
)
,new Field__StandardButton(formRoot                              /*root*/
            ,this                                    /*parent*/
            ,Cache.c1.f182
            /* text */                                                                    ,49
            )
        };
    }
    /// <summary>
    /// Assigns by absolute slot through the root's attr array after all children are built. The two
    /// casts at the end give the first two children the bounds 18 and 50, after every slot
    /// assignment.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, whether or not the base pass below runs.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {   // to prevent infinite looping
            base.buildRef();
            
        }
        // Every child builds its references before any slot below gets its expression.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Slots 18 and 19 get 1 and 2, the label types the FirstAttrNo and LastAttrNo children
        // were given.
        attr[18]
            .setExpr(/*firstAttrNo*/1
        );
        attr[19]
            .setExpr(/*lastAttrNo*/2
        );
        // Slots 20 to 22 start with no value rather than false or zero.
        attr[20]
            .setExpr(ValueNothing.valueNothing
        );
        attr[21]
            .setExpr(ValueNothing.valueNothing
        );
        attr[22]
            .setExpr(ValueNothing.valueNothing
        );
        // Slot 23 gets 1, matching the nr child's label type.
        attr[23]
            .setExpr(/*nr*/1
        );
        // Slot 24 starts as a list with no elements, not as no value.
        attr[24]
            .setExpr(new ExprList(new Expr[0] /* 0 objects */
            )
        );
        // Slot 44 follows the button at 43 and gets no value.
        attr[44]
            .setExpr(ValueNothing.valueNothing
        );
        // Slots 46 to 48 follow the boolean field at 45; 46 starts at 0.
        attr[46]
            .setExpr(/*FALSE*/0
        );
        // Slot 47 reads a variable through an indexed reference to node 13 with index value 1.
        attr[47]
            .setExpr(new VariableAttr(
                new AttrRefWithIndex(13 /* nodeNo */
                    ,106 /* in */ 
                    ,7 
                    ,/* index */ValueInt.valueInt1
                )
            )
        );
        // Each side selects the element at index value 1 from slot 35 or 37, both between the
        // Endless section at 25 and the button at 43, and tests it for non-empty. If either yields
        // a value, slot 48 is true; if both yield nothing, false.
        attr[48]
            .setExpr(new ExprOrBool(
                /* a = */ new ExprNotEmpty(
                    new ExprSelect(
                        ValueInt.valueInt1
                        ,new VariableAttr(
                            attr[35]
                        )
                    )
                )
                ,/* b = */ new ExprNotEmpty(
                    new ExprSelect(
                        ValueInt.valueInt1
                        ,new VariableAttr(
                            attr[37]
                        )
                    )
                )
            )
        );
        // Slot 50, the last of the range, follows the button at 49 and gets no value.
        attr[50]
            .setExpr(ValueNothing.valueNothing
        );
        ((Attr) subNode[0]).setExpr(18);
        ((Attr) subNode[1]).setExpr(50);
        
    }



}
