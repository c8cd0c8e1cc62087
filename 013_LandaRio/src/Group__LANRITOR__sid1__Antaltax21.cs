/*
 * Builds a form group whose buildRef chains a derived position in attr[196] into a lookup held in
 * attr[198], and attr[583] observes that lookup. Its structure matches the Antaltax19 and
 * Antaltax20 groups. It differs in its slot numbers, in the bound Cache.c5.i2031, and in its
 * button field taking Cache.c12.f5529. The hash setup, the single base call and the child builds
 * all precede the handler and the expressions.
 */
using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__LANRITOR__sid1__Antaltax21 : Group
{
    public Group__LANRITOR__sid1__Antaltax21()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names and then wraps the given name as a
    /// one-element array.
    /// </summary>
    public Group__LANRITOR__sid1__Antaltax21(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
    }

    public Group__LANRITOR__sid1__Antaltax21(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The children are numbered 196, 197 and 199.
        subNode = new Section[] {
            new Attr(formRoot, this, "Position1", 196, Type.typeAmount), // ID. 197
            new Field__StandardAmount(formRoot, this, Cache.c4.f1529, 197), // ID. 198
            new Field__StandardBitBtn(formRoot, this, Cache.c12.f5529, 199), // ID. 200
        };
    } // END constructor

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // The flag guard allows one base setup however often buildRef is called, while the
        // children are rebuilt on each call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i_0 = 0; i_0 < subNode.Length; ++i_0)
        {
            subNode[i_0].buildRef();
        }

        // PF8 resets attr[198] to the integer 0 through one ActionAssign.
        eventHandler = new EventHandler[] {
                    new EventHandler("PF8", null, 0,
               new Expr[] {
                    new ActionAssign(attr[198], ValueInt.New(0), true)
               } // END actions ValueKeyDown, ValueVoid
            )
        };

        // A tuple from columns 205, 270, 293 and 203 qualifies if its first element is below
        // Cache.c5.i2031. With the first element equal to that bound, the fourth must match
        // Cache.c5.s2476 and the second must be false. ExprLast returns the third element of the
        // final qualifying tuple.
        attr[196].setExpr( // "Position1"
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
                                    Cache.c5.i2031), 
                                new ExprAndBool( 
                                    new ExprAndBool( 
                                        new ExprEqqInt( 
                                            new ExprFirst( 
                                                new VariableLocal( 0)), 
                                            Cache.c5.i2031), 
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
        // Observer link from attr[196] to attr[198], matching the read of attr[196] in the next
        // expression.
        attr[196].setObserver(attr[198]); // "Position1"
        // The value in column 224 is taken where column 293 equals attr[196], and the earliest
        // match wins through ExprHead.
        attr[198].setExpr( // "Antaltax21"
            new ExprMakeDefined( 
                new ExprHead( 
                    new ExprForall( 
                        new ExprEqqInt( 
                            new VariableLocal( 1), 
                            new VariableAttr( 
                                attr[196])), // "Position1"
                        new VariableLocal( 0), 
                        new VariableAttr( 
                            new AttrRefWithIndex(154, 224, 7, 
                                new VariableAttr(attr[22]))),
                        new VariableAttr( 
                            new AttrRefWithIndex(154, 293, 7, 
                                new VariableAttr(attr[22]))),
                        false))));// "Antaltax21"
        // attr[583] is set as observer of attr[198].
        attr[198].setObserver(attr[583]); // "Antaltax21"
        // attr[200] carries the nothing value as its expression.
        attr[200].setExpr( // "AntaltaxC21"
            (Expr)ValueNothing.valueNothing); // "AntaltaxC21"
    } // END method buildRef

} // END class Group__LANRITOR__sid1__Antaltax21
