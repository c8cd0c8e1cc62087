/*
 * Builds a form page as a tree of seven page attributes, one Endless section and nine fields, each
 * addressed by an absolute attribute number in the form's shared table. buildRef links the tree,
 * then wires the fields' attributes by number. Some attributes copy other form attributes or
 * indexed references, some pick strings conditionally, and two sum attributes of the Endless
 * section. One attribute concatenates two others and is registered as observer on both. Three
 * restrictions send a Set message to the radio field that owns the restricted attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

namespace LandaRio.Delf
{
    public class Page__BBRU__sid6 : Page
    {
        public Page__BBRU__sid6()
        {
            Console.WriteLine("Loading Page__BBRU__sid6");
        }

        /// <summary>
        /// Same order as the other constructor chain: children first, then the name and the range
        /// 2313 to 2361.
        /// </summary>
        public Page__BBRU__sid6(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
        {
            this.name = new String[] { name };
            firstAttrNo = 2313;
            lastAttrNo = 2361;
        }

        public Page__BBRU__sid6(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            // Seventeen slots: attributes at 2313 to 2319, Endless1 at 2320, then nine fields
            // whose name arrays come from Cache.c1 and whose starting numbers, 2337 to 2359, are
            // the bases buildRef addresses.
            subNode = new Section[17];

            subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2313, Type.typeInt, 1);
            subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2314, Type.typeInt, 2);
            subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2315, Type.typeBool);
            subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2316, Type.typeBool);
            subNode[4] = new Attr(formRoot, this, "CurrField", 2317, Type.typeInt);
            subNode[5] = new Attr(formRoot, this, "nr", 2318, TypeUserDef.tPAGENO(), 6);
            subNode[6] = new Attr(formRoot, this, "FieldNotes", 2319, Cache.c1.t19);
            subNode[7] = new Endless__BBRU__sid6__Endless1(formRoot, this, "Endless1", 2320);
            subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f114, 2337, 0);
            subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f115, 2340);
            subNode[10] = new Field__RadioString(formRoot, this, Cache.c1.f116, 2342, 0);
            subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f117, 2345);
            subNode[12] = new Field__RadioString(formRoot, this, Cache.c1.f108, 2347, 0);
            subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 2350, 0);
            subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 2353, 0);
            subNode[15] = new Field__RadioString(formRoot, this, Cache.c1.f215, 2356, 0);
            subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f243, 2359, 0);
        }

        public override void buildRef()
        {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            
            initSubNodeHash();
            if (!buildRef_hasBeenCalled)
                base.buildRef();
            for (int i = 0; i < subNode.Length; i++)
                subNode[i].buildRef();

            attr[2313].setExpr(1);
            attr[2314].setExpr(2);
            attr[2315].setExpr(ValueNothing.valueNothing);
            attr[2316].setExpr(ValueNothing.valueNothing);
            attr[2317].setExpr(ValueNothing.valueNothing);
            attr[2318].setExpr(6);
            attr[2319].setExpr(new ExprList(new Expr[0]));
            // 2338 and 2360 copy form attributes 533 and 508. 2339, 2344, 2349, 2358 and 2361 each
            // read the same indexed reference, so those five follow one value.
            attr[2338].setExpr(new VariableAttr(attr[533]));
            attr[2339].setExpr(new VariableAttr(new AttrRefWithIndex(125, 113, 7, ValueInt.valueInt1)));
            // 2341 is a fixed string and one of the two inputs to 2346's concatenation, hence the
            // observer registration.
            attr[2341].setExpr(Cache.c12.s5644);
            attr[2341].setObserver(attr[2346]);
            // Picks s5776 or s5777 by a boolean indexed reference. Its restriction over its own
            // value sends Set with Cache.c8.i3868 to node 2342, the radio field starting there.
            // 2348 and 2357 repeat this shape with their own strings, targets and arguments.
            attr[2343].setExpr(
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(125, 187, 7, ValueInt.valueInt1)),
                    Cache.c12.s5776,
                    Cache.c12.s5777
                )
            );
            attr[2343].setRestriction(
                new Restriction(
                    new ExprAnythingIn(
                        new VariableAttr(attr[2343])
                    ),
                    new Expr[] { new ActionSend(node[2342], "Set", new Expr[] { Cache.c8.i3868 }) }
                )
            );
            attr[2344].setExpr(new VariableAttr(new AttrRefWithIndex(125, 113, 7, ValueInt.valueInt1)));
            // Joins 2357, Cache.c1.s89 and 2341 in that order; both inputs list this attribute as
            // observer.
            attr[2346].setExpr(                
                new ExprAddString(
                    new ExprAddString(
                        new VariableAttr(attr[2357]),
                        Cache.c1.s89
                    ),
                    new VariableAttr(attr[2341])
                )
                );
            attr[2348].setExpr(
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(125, 187, 7, ValueInt.valueInt1)),
                    Cache.c12.s5778,
                    Cache.c12.s5779
                )
            );
            attr[2348].setRestriction(
                new Restriction(
                    new ExprAnythingIn(
                        new VariableAttr(attr[2348])
                    ),
                    new Expr[] { new ActionSend(node[2347], "Set", new Expr[] { Cache.c9.i4020 }) }
                )
            );
            attr[2349].setExpr(new VariableAttr(new AttrRefWithIndex(125, 113, 7, ValueInt.valueInt1)));
            // Sums attribute 2332, which falls between Endless1's start 2320 and the next field at
            // 2337, shown with zero decimals. 2354 does the same for 2335.
            attr[2351].setExpr(new ExprSum(new VariableAttr(attr[2332])));
            attr[2351].Decimals = 0;
            // True when attr 48 and the first indexed reference both hold, or attr 51 and the
            // second do. For example, 48 false but 51 and its reference true gives true. 2355
            // repeats this exactly for the second currency field.
            attr[2352].setExpr(
                new ExprOrBool(
                    new ExprAndBool(
                        new VariableAttr(attr[48]),
                        new VariableAttr(new AttrRefWithIndex(125, 73, 7, ValueInt.valueInt1))
                    ),
                    new ExprAndBool(
                        new VariableAttr(attr[51]),
                        new VariableAttr(new AttrRefWithIndex(125, 64, 7, ValueInt.valueInt1))
                    )
                )
            );
            attr[2354].setExpr(new ExprSum(new VariableAttr(attr[2335])));
            attr[2354].Decimals = 0;
            attr[2355].setExpr(
                new ExprOrBool(
                    new ExprAndBool(
                        new VariableAttr(attr[48]),
                        new VariableAttr(new AttrRefWithIndex(125, 73, 7, ValueInt.valueInt1))
                    ),
                    new ExprAndBool(
                        new VariableAttr(attr[51]),
                        new VariableAttr(new AttrRefWithIndex(125, 64, 7, ValueInt.valueInt1))
                    )
                )
            );
            attr[2357].setExpr(
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(125, 187, 7, ValueInt.valueInt1)),
                    Cache.c12.s5776,
                    Cache.c12.s5777
                )
            );
            attr[2357].setRestriction(
                new Restriction(
                    new ExprAnythingIn(
                        new VariableAttr(attr[2357])
                    ),
                    new Expr[] { new ActionSend(node[2356], "Set", new Expr[] { Cache.c1.i253 }) }
                )
            );
            // The second observer registration for 2346, covering the other input its
            // concatenation reads.
            attr[2357].setObserver(attr[2346]);
            attr[2358].setExpr(new VariableAttr(new AttrRefWithIndex(125, 113, 7, ValueInt.valueInt1)));
            attr[2360].setExpr(new VariableAttr(attr[508]));
            // After this, the two calls below give FirstAttrNo and LastAttrNo the page bounds 2313
            // and 2361, matching the single-name constructor's range.
            attr[2361].setExpr(new VariableAttr(new AttrRefWithIndex(125, 113, 7, ValueInt.valueInt1)));
            ((Attr)subNode[0]).setExpr(2313);
            ((Attr)subNode[1]).setExpr(2361);
        }
    }

}
