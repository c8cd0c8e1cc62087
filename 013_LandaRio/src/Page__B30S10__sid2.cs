/*
 * Builds one form page whose attributes use slots 52 to 84 of the root form's shared attribute
 * array. The constructors create seven page attributes numbered 52 to 58, an Endless section at
 * 59, a button at 77, a boolean field at 79 and a second button at 83. buildRef runs the base pass
 * once and lets each child build its references. It then attaches expressions to the page slots
 * and to the slots after each field, up to slot 84.
 */
using LandaRio.Delf.Base;

public class Page__B30S10__sid2 
: Page {
    /// <summary>
    /// Only logs the class name; children and range stay unset.
    /// </summary>
    public Page__B30S10__sid2() {
        System.Console.WriteLine("Loading Page__B30S10__sid2");
    }
    //Constructor
    public Page__B30S10__sid2(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
        // Chaining passes null names to the base, so the single name is wrapped into a one-element
        // array here, after the children exist.
        this.name = new string[] { name };
        // Only this constructor sets the range 52 to 84; the string-array constructor leaves it to
        // the base.
        firstAttrNo = 52;
        lastAttrNo = 84;
    }

    //Constructor
    public Page__B30S10__sid2(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
        // FirstAttrNo and LastAttrNo have to stay at positions 0 and 1, which buildRef casts to
        // Attr. The number after each name is its attribute number; nr's trailing 2 is its label
        // type.
        subNode = new Section[] {
new Attr(formRoot                              /*root*/
                ,this                                    /*parent*/
                ,"FirstAttrNo"
                /* text */                                                                    ,52
                /* attrNo */                                                                ,Type.typeInt
                /* type */                                                                    ,1 /* labelType */
                /* labelType */
            )
,new Attr(formRoot                              /*root*/
                ,this                                    /*parent*/
                ,"LastAttrNo"
                /* text */                                                                    ,53
                /* attrNo */                                                                ,Type.typeInt
                /* type */                                                                    ,2 /* labelType */
                /* labelType */
            )
,new Attr(formRoot                              /*root*/
                ,this                                    /*parent*/
                ,"PageIsVisible"
                /* text */                                                                    ,54
                /* attrNo */                                                                ,Type.typeBool
)
,new Attr(formRoot                              /*root*/
                ,this                                    /*parent*/
                ,"PageIsFocused"
                /* text */                                                                    ,55
                /* attrNo */                                                                ,Type.typeBool
)
,new Attr(formRoot                              /*root*/
                ,this                                    /*parent*/
                ,"CurrField"
                /* text */                                                                    ,56
                /* attrNo */                                                                ,Type.typeInt
)
,new Attr(formRoot                              /*root*/
                ,this                                    /*parent*/
                ,"nr"
                /* text */                                                                    ,57
                /* attrNo */                                                                ,TypeUserDef.tPAGENO()

                ,2 /* labelType */
            )
,new Attr(formRoot                              /*root*/
                ,this                                    /*parent*/
                ,"FieldNotes"
                /* text */                                                                    ,58
                /* attrNo */                                                                ,Cache.c1.t19

            )
,new Endless__B30S10__sid2__Endless4(formRoot                              /*root*/
            ,this                                    /*parent*/
            ,"Endless4"
            /* text */                                                                    ,59
)
,new Field__StandardButton(formRoot                              /*root*/
            ,this                                    /*parent*/
            ,Cache.c1.f113
            /* text */                                                                    ,77
)
,new Field__StandardBoolean(formRoot                              /*root*/
            ,this                                    /*parent*/
            ,Cache.c1.f119
            /* text */                                                                    ,79
                /* for yes/no fields. If true yes is default */                                ,true
)
,new Field__StandardButton(formRoot                              /*root*/
            ,this                                    /*parent*/
            ,Cache.c1.f182
            /* text */                                                                    ,83
            )
        };
    }
    /// <summary>
    /// Works by absolute slot in the root's attr array once all children are built. The final two
    /// casts give the first two children the bounds 52 and 84, after every slot assignment.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, even when the guard skips the base pass.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {   // to prevent infinite looping
            base.buildRef();
            
        }
        // Each child, the Endless section included, builds its references before any slot below is
        // assigned.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Slots 52 and 53 get 1 and 2, the label types given to the FirstAttrNo and LastAttrNo
        // children.
        attr[52]
            .setExpr(/*firstAttrNo*/1
        );
        attr[53]
            .setExpr(/*lastAttrNo*/2
        );
        // Slots 54 to 56 start with no value rather than false or zero.
        attr[54]
            .setExpr(ValueNothing.valueNothing
        );
        attr[55]
            .setExpr(ValueNothing.valueNothing
        );
        attr[56]
            .setExpr(ValueNothing.valueNothing
        );
        // Slot 57 gets 2, matching the nr child's label type.
        attr[57]
            .setExpr(/*nr*/2
        );
        // Slot 58 starts as a list with no elements.
        attr[58]
            .setExpr(new ExprList(new Expr[0] /* 0 objects */
            )
        );
        // Slot 78 follows the button at 77 and gets no value.
        attr[78]
            .setExpr(ValueNothing.valueNothing
        );
        // Slots 80 to 82 follow the boolean field at 79; 80 starts at 0.
        attr[80]
            .setExpr(/*FALSE*/0
        );
        // Slot 81 reads a variable through an indexed reference to node 13 with index value 1.
        attr[81]
            .setExpr(new VariableAttr(
                new AttrRefWithIndex(13 /* nodeNo */
                    ,106 /* in */ 
                    ,7 
                    ,/* index */ValueInt.valueInt1
                )
            )
        );
        // Each side selects the element at index value 1 from slot 69 or 71, both between the
        // Endless section at 59 and the button at 77, and tests it for non-empty. Slot 82 is true
        // if either holds something; for example, empty 69 and filled 71 give true.
        attr[82]
            .setExpr(new ExprOrBool(
                /* a = */ new ExprNotEmpty(
                    new ExprSelect(
                        ValueInt.valueInt1
                        ,new VariableAttr(
                            attr[69]
                        )
                    )
                )
                ,/* b = */ new ExprNotEmpty(
                    new ExprSelect(
                        ValueInt.valueInt1
                        ,new VariableAttr(
                            attr[71]
                        )
                    )
                )
            )
        );
        // Slot 84, the end of the range, follows the button at 83 and gets no value.
        attr[84]
            .setExpr(ValueNothing.valueNothing
        );
        ((Attr) subNode[0]).setExpr(52);
        ((Attr) subNode[1]).setExpr(84);
        
    }



}
