/*
 * Declares one repeating row group (an Endless section) of a form and wires its expressions. The
 * constructors create twelve child nodes in a fixed order: four row-control attributes (node
 * numbers 405 to 408), then eight fields on odd numbers from 409 to 423. buildRef then sets
 * expressions, parent links and observer lists on attributes 405 to 425 of the form's shared attr
 * table. Four of those attributes (412, 414, 416, 418) are lookups keyed on attribute 424 and
 * switched by attribute 410. Observers re-evaluate the lookups whenever their inputs change.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B30S08__sid8__Endless25 : Endless {
    /// <summary>
    /// Passes a null name array down the constructor chain, so the base constructor sees no names;
    /// the single name is wrapped into a one-element array only after the chain has run.
    /// </summary>
    public Endless__B30S08__sid8__Endless25(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        String[] strArray = new String[1];
        strArray[0] = name;
        this.name = strArray;
    }
    
    /// <summary>
    /// Child order matters: buildRef casts indexes 0 to 3 to Attr and marks them as row controls.
    /// RowCount and MinRows start at 1, MaxRows at int.MaxValue, and CurrRow gets no initial value.
    /// </summary>
    public Endless__B30S08__sid8__Endless25(Form formRoot, Section parent, String[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[12];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 405, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 406, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 407, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 408, Type.typeInt);
        subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1352, 409);
        subNode[5] = new Field__StandardString(formRoot, this, Cache.c4.f1578, 411);
        subNode[6] = new Field__StandardString(formRoot, this, Cache.c5.f2031, 413);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2972, 415);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2307, 417);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2973, 419);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2063, 421);
        subNode[11] = new Field__StandardAmount(formRoot, this, Cache.c3.f1349, 423, 0);
    }
    
    /// <summary>
    /// Runs initSubNodeHash first, calls the base buildRef at most once (guarded by
    /// buildRef_hasBeenCalled), builds each child, and then overwrites the attribute settings by
    /// absolute index in formRoot.attr.
    /// </summary>
    override public void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] sections = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Children must be built before the index-based setup below, which configures the
        // attributes those children own.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Kontrollvariable
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;

        // Endless definition og flags
        attrs[405].setExpr(1);
        // Every attribute configured here gets node 404 as its EndlessParent, so this block relies
        // on node 404 being an Endless.
        attrs[405].EndlessParent = (Endless)formRoot.node[404];
        attrs[406].setExpr(1);
        attrs[406].EndlessParent = (Endless)formRoot.node[404];
        attrs[407].setExpr(int.MaxValue);
        attrs[407].EndlessParent = (Endless)formRoot.node[404];
        attrs[408].setExpr(ValueNothing.valueNothing);
        attrs[408].EndlessParent = (Endless)formRoot.node[404];
        // Attribute 410 defaults to 0 and acts as the switch for all four lookups. Its observers
        // wrap each dependent attribute in EndlessInfo with argument 2, so a change re-evaluates
        // 425 and the lookups 412 to 418.
        attrs[410].setExpr(0);
        attrs[410].EndlessParent = (Endless)formRoot.node[404];
        attrs[410].setObserver(new AttrRef[5] {
            new EndlessInfo(attrs[425], 2),
            new EndlessInfo(attrs[418], 2),
            new EndlessInfo(attrs[416], 2),
            new EndlessInfo(attrs[414], 2),
            new EndlessInfo(attrs[412], 2)
        });

        // When 410 is true and 424 is not empty, ExprZip pairs two indexed columns on form 13.
        // ExprForall keeps the first component of each pair whose second component equals 424, and
        // ExprHead takes the first match. Example: pairs (a,7) and (b,9) with 424 = 9 yield b.
        // Otherwise the value is nothing.
        attrs[412].setExpr(
            new ExprIf(new ExprAndBool(new VariableAttr(attrs[410], false), new ExprNotEmpty(new VariableAttr(attrs[424], false))),
                new ExprHead(
                    new ExprForall(
                        new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrs[424], false)),
                        new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[2] {
                            new VariableAttr(new AttrRefWithIndex(13, 0xfa8, 7, ValueInt.valueInt1)),
                            new VariableAttr(new AttrRefWithIndex(13, 0xf9e, 7, ValueInt.valueInt1))
                        }),
                        false
                    )
                ),
                ValueNothing.valueNothing
            )
        );
        attrs[412].EndlessParent = (Endless)formRoot.node[404];
        // Field__StandardString
        attrs[414].setExpr(
            new ExprIf(new ExprAndBool(new VariableAttr(attrs[410], false), new ExprNotEmpty(new VariableAttr(attrs[424], false))),
                new ExprHead(
                    new ExprForall(
                        new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrs[424], false)),
                        new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[2] {
                            new VariableAttr(new AttrRefWithIndex(13, 0xfab, 7, ValueInt.valueInt1)),
                            new VariableAttr(new AttrRefWithIndex(13, 0xf9e, 7, ValueInt.valueInt1))
                        }),
                        false
                    )
                ),
                ValueNothing.valueNothing
            )
        );
        // 414 uses the same lookup as 412 but reads a different first column; the key column is
        // shared.
        attrs[414].EndlessParent = (Endless)formRoot.node[404];
        // Field__StandardCurrency
        attrs[416].setExpr(
            new ExprIf(new ExprAndBool(new VariableAttr(attrs[410], false), new ExprNotEmpty(new VariableAttr(attrs[424], false))),
                new ExprHead(
                    new ExprForall(
                        new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrs[424], false)),
                        new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[2] {
                            new VariableAttr(new AttrRefWithIndex(13, 0xfae, 7, ValueInt.valueInt1)),
                            new VariableAttr(new AttrRefWithIndex(13, 0xf9e, 7, ValueInt.valueInt1))
                        }),
                        false
                    )
                ),
                new VariableAttr(attrs[420], false)
            )
        );
        // Unlike 412 and 414, the lookup for 416 falls back to attribute 420 instead of nothing
        // when the switch is off or the key is empty.
        attrs[416].EndlessParent = (Endless)formRoot.node[404];
        // Decimals is set to 0 on each currency attribute: 416, 418, 420 and 422.
        attrs[416].Decimals = 0;
        // Field__StandardCurrency
        attrs[418].setExpr(
            new ExprIf(new ExprAndBool(new VariableAttr(attrs[410], false), new ExprNotEmpty(new VariableAttr(attrs[424], false))),
                new ExprHead(
                    new ExprForall(
                        new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrs[424], false)),
                        new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[2] {
                            new VariableAttr(new AttrRefWithIndex(13, 0xfb1, 7, ValueInt.valueInt1)),
                            new VariableAttr(new AttrRefWithIndex(13, 0xf9e, 7, ValueInt.valueInt1))
                        }),
                        false
                    )
                ),
                new VariableAttr(attrs[422], false)
            )
        );
        // 418 falls back to attribute 422.
        attrs[418].EndlessParent = (Endless)formRoot.node[404];
        attrs[418].Decimals = 0;

        // Attribute 420 starts with no value and serves as the fallback for 416. Its observers
        // include EndlessInfo(416), so editing it refreshes 416, along with attribute 429 and
        // three indexed references on forms 131 and 13.
        attrs[420].setExpr(ValueNothing.valueNothing);
        attrs[420].EndlessParent = (Endless)formRoot.node[404];
        attrs[420].Decimals = 0;
        attrs[420].setObserver(new AttrRef[5] {
            new AttrRefWithSelection(131, 0x4bd, 2, 7),
            attrs[429],
            new EndlessInfo(attrs[416], 2),
            new AttrRefWithSelection(13, 0xfc1, 2, 7),
            new AttrRefWithSelection(13, 0x234, 2, 7)
        });
        // Field__StandardCurrency
        attrs[422].setExpr(ValueNothing.valueNothing);
        attrs[422].EndlessParent = (Endless)formRoot.node[404];
        attrs[422].Decimals = 0;
        // Mirrors the observer list of 420, except that it points at 418 and at a different last
        // reference on form 13.
        attrs[422].setObserver(new AttrRef[5] {
            new AttrRefWithSelection(131, 0x4bd, 2, 7),
            attrs[429],
            new EndlessInfo(attrs[418], 2),
            new AttrRefWithSelection(13, 0xfc1, 2, 7),
            new AttrRefWithSelection(13, 0x1ed, 2, 7)
        });
        // Field__StandardAmount
        attrs[424].setExpr(ValueNothing.valueNothing);
        // Attribute 424 is the lookup key, so its observers are exactly the four lookup
        // attributes; changing it re-runs all of them.
        attrs[424].EndlessParent = (Endless)formRoot.node[404];
        attrs[424].setObserver(new AttrRef[4] {
            new EndlessInfo(attrs[418], 2),
            new EndlessInfo(attrs[416], 2),
            new EndlessInfo(attrs[414], 2),
            new EndlessInfo(attrs[412], 2)
        });
        // Field__StandardAmount
        attrs[425].setExpr(new VariableAttr(attrs[410], false));
        // Attribute 425 simply copies the value of switch 410. It is refreshed through 410's
        // observer list.
        attrs[425].EndlessParent = (Endless)formRoot.node[404];
    }
    
    /// <summary>
    /// Re-evaluates dependents by waking the observers of the RowCount attribute (child 0) in the
    /// given environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
