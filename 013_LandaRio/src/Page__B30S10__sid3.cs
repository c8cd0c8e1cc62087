/*
 * Builds one form page whose attributes use slots 86 to 121 of the root form's shared attribute
 * array. The constructors create seven page attributes numbered 86 to 92, an Endless section at
 * 93, a button at 114, a boolean field at 116 and a second button at 120. buildRef runs the base
 * pass once and has each child build its references. It then attaches expressions to the page
 * slots and to the slots after each field, ending with slot 121.
 */
using LandaRio.Delf.Base;

public class Page__B30S10__sid3 
    : Page {
    /// <summary>
    /// Only logs the class name; no children or attribute range are set.
    /// </summary>
    public Page__B30S10__sid3() {
        System.Console.WriteLine("Loading Page__B30S10__sid3");
    }
    public Page__B30S10__sid3(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
        // The base got null names through the chained call, so the single name is set here, after
        // the child list exists.
        this.name = new string[] { name };
        // Only this constructor sets the range 86 to 121; the string-array constructor leaves it
        // to the base.
        firstAttrNo = 86;
        lastAttrNo = 121;
    }
    public Page__B30S10__sid3(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
        // Keep FirstAttrNo and LastAttrNo at positions 0 and 1, which buildRef casts to Attr. The
        // number after each name is its attribute number; nr's trailing 3 is its label type.
        subNode = new Section[] {
new Attr(formRoot                              /*root*/
                ,this                                    /*parent*/
                ,"FirstAttrNo"
                /* text */                                                                    ,86
                /* attrNo */                                                                ,Type.typeInt
                /* type */                                                                    ,1 /* labelType */
                /* labelType */
            )
,new Attr(formRoot                              /*root*/
                ,this                                    /*parent*/
                ,"LastAttrNo"
                /* text */                                                                    ,87
                /* attrNo */                                                                ,Type.typeInt
                /* type */                                                                    ,2 /* labelType */
                /* labelType */
            )
,new Attr(formRoot                              /*root*/
                ,this                                    /*parent*/
                ,"PageIsVisible"
                /* text */                                                                    ,88
                /* attrNo */                                                                ,Type.typeBool
)
,new Attr(formRoot                              /*root*/
                ,this                                    /*parent*/
                ,"PageIsFocused"
                /* text */                                                                    ,89
                /* attrNo */                                                                ,Type.typeBool
)
,new Attr(formRoot                              /*root*/
                ,this                                    /*parent*/
                ,"CurrField"
                /* text */                                                                    ,90
                /* attrNo */                                                                ,Type.typeInt
)
,new Attr(formRoot                              /*root*/
                ,this                                    /*parent*/
                ,"nr"
                /* text */                                                                    ,91
                /* attrNo */                                                                ,TypeUserDef.tPAGENO()

                ,3 /* labelType */
            )
,new Attr(formRoot                              /*root*/
                ,this                                    /*parent*/
                ,"FieldNotes"
                /* text */                                                                    ,92
                /* attrNo */                                                                ,Cache.c1.t19

            )
,new Endless__B30S10__sid3__Endless7(formRoot                              /*root*/
            ,this                                    /*parent*/
            ,"Endless7"
            /* text */                                                                    ,93
)
,new Field__StandardButton(formRoot                              /*root*/
            ,this                                    /*parent*/
            ,Cache.c1.f113
            /* text */                                                                    ,114
)
,new Field__StandardBoolean(formRoot                              /*root*/
            ,this                                    /*parent*/
            ,Cache.c1.f22
            /* text */                                                                    ,116
                /* for yes/no fields. If true yes is default */                                ,true
)
,new Field__StandardButton(formRoot                              /*root*/
            ,this                                    /*parent*/
            ,Cache.c1.f182
            /* text */                                                                    ,120
            )
        };
    }
    /// <summary>
    /// Assigns by absolute slot through the root's attr array after all children are built. The
    /// last two casts give the first two children the bounds 86 and 121, after every slot
    /// assignment.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, whether or not the base pass runs.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {   // to prevent infinite looping
            base.buildRef();
            
        }
        // Every child builds its references before this page assigns any slot.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Slots 86 and 87 get 1 and 2, the label types of the FirstAttrNo and LastAttrNo children.
        attr[86]
            .setExpr(/*firstAttrNo*/1
        );
        attr[87]
            .setExpr(/*lastAttrNo*/2
        );
        // Slots 88 to 90 start with no value rather than false or zero.
        attr[88]
            .setExpr(ValueNothing.valueNothing
        );
        attr[89]
            .setExpr(ValueNothing.valueNothing
        );
        attr[90]
            .setExpr(ValueNothing.valueNothing
        );
        // Slot 91 gets 3, matching the nr child's label type.
        attr[91]
            .setExpr(/*nr*/3
        );
        // Slot 92 starts as a list with no elements.
        attr[92]
            .setExpr(new ExprList(new Expr[0] /* 0 objects */
            )
        );
        // Slot 115 follows the button at 114 and gets no value.
        attr[115]
            .setExpr(ValueNothing.valueNothing
        );
        // Slots 117 to 119 follow the boolean field at 116; 117 starts at 0.
        attr[117]
            .setExpr(/*FALSE*/0
        );
        // Slot 118 reads a variable through an indexed reference to node 13 with index value 1.
        attr[118]
            .setExpr(new VariableAttr(
                new AttrRefWithIndex(13 /* nodeNo */
                    ,106 /* in */ 
                    ,7 
                    ,/* index */ValueInt.valueInt1
                )
            )
        );
        // A single test with no OR: slot 119 is true only when the element at index value 1 of
        // slot 111 is non-empty. Slot 111 lies between the Endless section at 93 and the button at
        // 114.
        attr[119]
            .setExpr(new ExprNotEmpty(
                new ExprSelect(
                    ValueInt.valueInt1
                    ,new VariableAttr(
                        attr[111]
                    )
                )
            )
        );
        // Slot 121, the end of the range, follows the button at 120 and gets no value.
        attr[121]
            .setExpr(ValueNothing.valueNothing
        );
        ((Attr) subNode[0]).setExpr(86);
        ((Attr) subNode[1]).setExpr(121);
        
    }



}
