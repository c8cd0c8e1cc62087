/*
 * Builds one form group of three child sections, then in buildRef links their values with
 * expression trees over the form-wide attr array. buildRef prepares the sub-node hash and runs the
 * base setup only once. It then builds every child and finally installs a PF8 handler and the
 * expressions. Values pass along the observer chain attr[184] to attr[186] to attr[563].
 */
using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__LANRITOR__sid1__Antaltax19 : Group
{
    public Group__LANRITOR__sid1__Antaltax19()
    {
    }

    /// <summary>
    /// Hands null names to the base and then sets a one-element array, so the name "A" ends as name
    /// = {"A"}.
    /// </summary>
    public Group__LANRITOR__sid1__Antaltax19(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
    }

    public Group__LANRITOR__sid1__Antaltax19(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // subNode holds an amount Attr numbered 184, an amount field numbered 185 and a button
        // field numbered 187, and buildRef visits them in this order.
        subNode = new Section[] {
            new Attr(formRoot, this, "Position1", 184, Type.typeAmount), // ID. 185
            new Field__StandardAmount(formRoot, this, Cache.c4.f1513, 185), // ID. 186
            new Field__StandardBitBtn(formRoot, this, Cache.c4.f1518, 187), // ID. 188
        };
    } // END constructor

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // The flag check keeps the base setup from repeating on later calls, while the child loop
        // and everything after it run again each time.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i_0 = 0; i_0 < subNode.Length; ++i_0)
        {
            subNode[i_0].buildRef();
        }

        // PF8 runs a single ActionAssign that writes the integer 0 into attr[186], and each call
        // replaces the whole handler array.
        eventHandler = new EventHandler[] {
                    new EventHandler("PF8", null, 0,
               new Expr[] {
                    new ActionAssign(attr[186], ValueInt.New(0), true)
               } // END actions ValueKeyDown, ValueVoid
            )
        };

        // ExprZip walks columns 205, 270, 293 and 203 under attr[22] as tuple elements one to
        // four. A tuple passes when ExprAnythingIn holds for its first element and that element is
        // below Cache.c6.i2932, or equals it while the fourth matches Cache.c5.s2476 and the
        // second is false. Its third element is kept, and ExprLast takes the final one.
        attr[184].setExpr( // "Position1"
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
                                    Cache.c6.i2932), 
                                new ExprAndBool( 
                                    new ExprAndBool( 
                                        new ExprEqqInt( 
                                            new ExprFirst( 
                                                new VariableLocal( 0)), 
                                            Cache.c6.i2932), 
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
        attr[184].setObserver(attr[186]); // "Position1"
        // Over columns 224 and 293 the condition compares local 1 with attr[184] and yields local
        // 0, and ExprHead keeps the first match, so repeated matches resolve to the earliest.
        attr[186].setExpr( // "Antaltax19"
            new ExprMakeDefined( 
                new ExprHead( 
                    new ExprForall( 
                        new ExprEqqInt( 
                            new VariableLocal( 1), 
                            new VariableAttr( 
                                attr[184])), // "Position1"
                        new VariableLocal( 0), 
                        new VariableAttr( 
                            new AttrRefWithIndex(154, 224, 7, 
                                new VariableAttr(attr[22]))),
                        new VariableAttr( 
                            new AttrRefWithIndex(154, 293, 7, 
                                new VariableAttr(attr[22]))),
                        false))));// "Antaltax19"
        // attr[563] becomes the observer of attr[186], extending the chain that starts at
        // attr[184].
        attr[186].setObserver(attr[563]); // "Antaltax19"
        // attr[188] is given the nothing value as its expression.
        attr[188].setExpr( // "AntaltaxC19"
            (Expr)ValueNothing.valueNothing); // "AntaltaxC19"
    } // END method buildRef

} // END class Group__LANRITOR__sid1__Antaltax19
