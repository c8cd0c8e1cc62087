/*
 * Sets up a form group of an amount Attr and two fields and wires them in buildRef. It has the
 * same shape as the Antaltax19 group but uses attr slots 190, 192 and 194 and the bound
 * Cache.c5.i2030. The derived position in attr[190] feeds the lookup in attr[192], which is
 * observed by attr[573]. The order of steps matters: the hash is prepared first, the base setup
 * runs once, the children are built, and only then are the handler and expressions attached.
 */
using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__LANRITOR__sid1__Antaltax20 : Group
{
    public Group__LANRITOR__sid1__Antaltax20()
    {
    }

    /// <summary>
    /// The single name is stored as a one-element array after the base has received null names.
    /// </summary>
    public Group__LANRITOR__sid1__Antaltax20(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
    }

    public Group__LANRITOR__sid1__Antaltax20(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The children are numbered 190, 191 and 193, and subNode keeps them in the order buildRef
        // later walks them.
        subNode = new Section[] {
            new Attr(formRoot, this, "Position1", 190, Type.typeAmount), // ID. 191
            new Field__StandardAmount(formRoot, this, Cache.c4.f1521, 191), // ID. 192
            new Field__StandardBitBtn(formRoot, this, Cache.c4.f1526, 193), // ID. 194
        };
    } // END constructor

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false, so repeated calls still
        // rebuild the children but skip the base.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i_0 = 0; i_0 < subNode.Length; ++i_0)
        {
            subNode[i_0].buildRef();
        }

        // The PF8 handler's one action assigns the integer 0 to attr[192].
        eventHandler = new EventHandler[] {
                    new EventHandler("PF8", null, 0,
               new Expr[] {
                    new ActionAssign(attr[192], ValueInt.New(0), true)
               } // END actions ValueKeyDown, ValueVoid
            )
        };

        // Of the zipped tuples from columns 205, 270, 293 and 203, one passes when its first
        // element is below Cache.c5.i2030. When the first element equals that bound, the fourth
        // must also match Cache.c5.s2476 and the second must be false. The third element of the
        // last passing tuple becomes the value.
        attr[190].setExpr( // "Position1"
            new ExprMakeDefined( 
                new ExprLast( 
                    new ExprForall( 
                        new ExprAndBool( 
                            new ExprAnythingIn( 
                                new ExprFirst( 
                                    new VariableLocal( 0))), 
                            new ExprOrBool( 
                                new ExprLtInt( 
                                    new ExprFirst( 
                                        new VariableLocal( 0)), 
                                    Cache.c5.i2030), 
                                new ExprAndBool( 
                                    new ExprAndBool( 
                                        new ExprEqqInt( 
                                            new ExprFirst( 
                                                new VariableLocal( 0)), 
                                            Cache.c5.i2030), 
                                        new ExprEqqString( 
                                            new ExprFourth( 
                                                new VariableLocal( 0)), 
                                            Cache.c5.s2476)), 
                                    new ExprNot( 
                                        new ExprSecond( 
                                            new VariableLocal( 0)))))), 
                        new ExprThird( 
                            new VariableLocal( 0)), 
                        new ExprZip( 
                            new Expr[] { 
                                new VariableAttr( 
                                    new AttrRefWithIndex(154, 205, 7, 
                                        new VariableAttr(attr[22]))),
                                new VariableAttr( 
                                    new AttrRefWithIndex(154, 270, 7, 
                                        new VariableAttr(attr[22]))),
                                new VariableAttr( 
                                    new AttrRefWithIndex(154, 293, 7, 
                                        new VariableAttr(attr[22]))),
                                new VariableAttr( 
                                    new AttrRefWithIndex(154, 203, 7, 
                                        new VariableAttr(attr[22]))),
                            }), false)))); // "Position1"
        // attr[192] is registered as observer of attr[190], the slot its own expression reads.
        attr[190].setObserver(attr[192]); // "Position1"
        // The value from column 224 is picked where the paired column 293 value equals attr[190],
        // and ExprHead returns the first such hit.
        attr[192].setExpr( // "Antaltax20"
            new ExprMakeDefined( 
                new ExprHead( 
                    new ExprForall( 
                        new ExprEqqInt( 
                            new VariableLocal( 1), 
                            new VariableAttr( 
                                attr[190])), // "Position1"
                        new VariableLocal( 0), 
                        new VariableAttr( 
                            new AttrRefWithIndex(154, 224, 7, 
                                new VariableAttr(attr[22]))),
                        new VariableAttr( 
                            new AttrRefWithIndex(154, 293, 7, 
                                new VariableAttr(attr[22]))),
                        false))));// "Antaltax20"
        // attr[573] observes attr[192].
        attr[192].setObserver(attr[573]); // "Antaltax20"
        // attr[194] gets the nothing value instead of a computed expression.
        attr[194].setExpr( // "AntaltaxC20"
            (Expr)ValueNothing.valueNothing); // "AntaltaxC20"
    } // END method buildRef

} // END class Group__LANRITOR__sid1__Antaltax20
