/*
 * Builds one form page whose attributes use slots 123 to 155 of the root form's shared attribute
 * array. The constructors create seven page attributes numbered 123 to 129, an Endless section at
 * 130, buttons at 148 and 150 and a boolean field at 152. buildRef runs the base pass once and has
 * each child build its references. It then attaches expressions to the page slots and to the slots
 * after each field, the last being the test at 155.
 */
using LandaRio.Delf.Base;

public class Page__B30S10__sid4 
    : Page {
    /// <summary>
    /// Only logs the class name; children and range stay unset.
    /// </summary>
    public Page__B30S10__sid4() {
        System.Console.WriteLine("Loading Page__B30S10__sid4");
    }
    public Page__B30S10__sid4(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
        // Chaining passes null names to the base, so the single name is wrapped into a one-element
        // array only after the children are built.
        this.name = new string[] { name };
        // Only this constructor sets the range 123 to 155; the string-array constructor leaves it
        // to the base.
        firstAttrNo = 123;
        lastAttrNo = 155;
    }
    public Page__B30S10__sid4(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
        // FirstAttrNo and LastAttrNo stay first because buildRef casts positions 0 and 1 to Attr.
        // The number after each name is its attribute number; nr's trailing 4 is its label type.
        subNode = new Section[] {
new Attr(formRoot                              /*root*/
                ,this                                    /*parent*/
                ,"FirstAttrNo"
                /* text */                                                                    ,123
                /* attrNo */                                                                ,Type.typeInt
                /* type */                                                                    ,1 /* labelType */
                /* labelType */
            )
,new Attr(formRoot                              /*root*/
                ,this                                    /*parent*/
                ,"LastAttrNo"
                /* text */                                                                    ,124
                /* attrNo */                                                                ,Type.typeInt
                /* type */                                                                    ,2 /* labelType */
                /* labelType */
            )
,new Attr(formRoot                              /*root*/
                ,this                                    /*parent*/
                ,"PageIsVisible"
                /* text */                                                                    ,125
                /* attrNo */                                                                ,Type.typeBool
)
,new Attr(formRoot                              /*root*/
                ,this                                    /*parent*/
                ,"PageIsFocused"
                /* text */                                                                    ,126
                /* attrNo */                                                                ,Type.typeBool
)
,new Attr(formRoot                              /*root*/
                ,this                                    /*parent*/
                ,"CurrField"
                /* text */                                                                    ,127
                /* attrNo */                                                                ,Type.typeInt
)
,new Attr(formRoot                              /*root*/
                ,this                                    /*parent*/
                ,"nr"
                /* text */                                                                    ,128
                /* attrNo */                                                                ,TypeUserDef.tPAGENO()

                ,4 /* labelType */
            )
,new Attr(formRoot                              /*root*/
                ,this                                    /*parent*/
                ,"FieldNotes"
                /* text */                                                                    ,129
                /* attrNo */                                                                ,Cache.c1.t19

            )
,new Endless__B30S10__sid4__Endless2(formRoot                              /*root*/
            ,this                                    /*parent*/
            ,"Endless2"
            /* text */                                                                    ,130
)
,new Field__StandardButton(formRoot                              /*root*/
            ,this                                    /*parent*/
            ,Cache.c1.f113
            /* text */                                                                    ,148
)
,new Field__StandardButton(formRoot                              /*root*/
            ,this                                    /*parent*/
            ,Cache.c1.f182
            /* text */                                                                    ,150
)
,new Field__StandardBoolean(formRoot                              /*root*/
            ,this                                    /*parent*/
            ,Cache.c1.f107
            /* text */                                                                    ,152
                /* for yes/no fields. If true yes is default */                                ,true
            )
        };
    }
    /// <summary>
    /// Assigns by absolute slot in the root's attr array once all children are built. The final
    /// casts give the first two children the bounds 123 and 155, after every slot assignment.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, even when the guard skips the base pass.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {   // to prevent infinite looping
            base.buildRef();
            
        }
        // Every child, the Endless section and fields included, builds its references before any
        // slot below is assigned.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Slots 123 and 124 get 1 and 2, the label types given to the FirstAttrNo and LastAttrNo
        // children.
        attr[123]
            .setExpr(/*firstAttrNo*/1
        );
        attr[124]
            .setExpr(/*lastAttrNo*/2
        );
        // Slots 125 to 127 start with no value rather than false or zero.
        attr[125]
            .setExpr(ValueNothing.valueNothing
        );
        attr[126]
            .setExpr(ValueNothing.valueNothing
        );
        attr[127]
            .setExpr(ValueNothing.valueNothing
        );
        // Slot 128 gets 4, matching the nr child's label type.
        attr[128]
            .setExpr(/*nr*/4
        );
        // Slot 129 starts as a list with no elements, not as no value.
        attr[129]
            .setExpr(new ExprList(new Expr[0] /* 0 objects */
            )
        );
        // Slots 149 and 151 follow the buttons at 148 and 150 and get no value.
        attr[149]
            .setExpr(ValueNothing.valueNothing
        );
        attr[151]
            .setExpr(ValueNothing.valueNothing
        );
        // Slots 153 to 155 follow the boolean field at 152; 153 starts at 0.
        attr[153]
            .setExpr(/*FALSE*/0
        );
        // Slot 154 reads a variable through an indexed reference to node 13 with index value 1.
        attr[154]
            .setExpr(new VariableAttr(
                new AttrRefWithIndex(13 /* nodeNo */
                    ,106 /* in */ 
                    ,7 
                    ,/* index */ValueInt.valueInt1
                )
            )
        );
        // Each side selects the element at index value 1 from slot 140 or 144, both between the
        // Endless section at 130 and the button at 148, and tests it for non-empty. Slot 155 is
        // false only when both yield nothing.
        attr[155]
            .setExpr(new ExprOrBool(
                /* a = */ new ExprNotEmpty(
                    new ExprSelect(
                        ValueInt.valueInt1
                        ,new VariableAttr(
                            attr[140]
                        )
                    )
                )
                ,/* b = */ new ExprNotEmpty(
                    new ExprSelect(
                        ValueInt.valueInt1
                        ,new VariableAttr(
                            attr[144]
                        )
                    )
                )
            )
        );
        ((Attr) subNode[0]).setExpr(123);
        ((Attr) subNode[1]).setExpr(155);
        
    }



}
