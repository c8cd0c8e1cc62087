/*
 * Builds page 61 of a form as a tree of attribute, group, repeating-section and button nodes
 * numbered 2741 to 2767, and defines its behaviour as data. The constructors only create the child
 * nodes. buildRef must run afterwards: it reads the form-wide attribute array by absolute number,
 * links the children, installs two event handlers as expression trees and sets each attribute's
 * starting expression. Both handlers call the external GetCountryCtrlI and write its results into
 * one row of the columns held by attributes 2763 and 2765, the row being attrs[2759] plus one.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__B1123__sid61 : Page
{
    /// <summary>
    /// Only logs the load and creates no child nodes.
    /// </summary>
    public Page__B1123__sid61() { Console.WriteLine("Loading Page__B1123__sid61"); }
    /// <summary>
    /// Chains to the array constructor with null names, then replaces name with a one-element array
    /// and records the attribute range 2741..2767; the array constructor alone leaves that range
    /// unset.
    /// </summary>
    public Page__B1123__sid61(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
        this.firstAttrNo = 2741;
        this.lastAttrNo = 2767;
    }
    /// <summary>
    /// Slots 0 and 1 are cast back to Attr at the end of buildRef, so FirstAttrNo and LastAttrNo
    /// must stay first.
    /// </summary>
    public Page__B1123__sid61(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[12];
        this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2741, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2742, Type.typeInt, 2);
        this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2743, Type.typeBool);
        this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2744, Type.typeBool);
        this.subNode[4] = new Attr(formRoot, this, "CurrField", 2745, Type.typeInt);
        this.subNode[5] = new Attr(formRoot, this, "nr", 2746, TypeUserDef.tPAGENO(), 61);
        this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 2747, Cache.c1.t19);
        this.subNode[7] = new Attr(formRoot, this, "bStop", 2748, Type.typeBool, 1);
        // The handler attributes 2759 to 2765 fall between Endless1's number 2755 and the button
        // field's 2766.
        this.subNode[8] = new Group__B1123__sid61__Forrige(formRoot, this, "Forrige", 2749);
        this.subNode[9] = new Group__B1123__sid61__Neste(formRoot, this, "Neste", 2752);
        this.subNode[10] = new Endless__B1123__sid61__Endless1(formRoot, this, "Endless1", 2755);
        this.subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 2766);
    }
    /// <summary>
    /// Base linking runs only on the first call, but the children are linked, and the handlers and
    /// starting expressions rebuilt, on every call.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        Section[] subNodes = formRoot.node;
        this.initSubNodeHash();

        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
        // evCtrlI takes no parameter and binds GetCountryCtrlI's result for the current 2765 and
        // 2763 cells of the chosen row, with flag 1, to locals 0 and 1. If IsEvalOn(1) holds, it
        // clears bStop (2748). It rewrites column 2765 so the row whose number (local 3) equals
        // attrs[2759]+1 takes local 0 and others take local 2, then does the same for 2763 with
        // local 1, then sets bStop back to 1. Otherwise it runs ea12. Example: attrs[2759] = 4
        // changes row 5 only.
        EventHandler[] evhs = new EventHandler[]{ new EventHandler("evCtrlI", null, 0, new Expr[]{ 
            new ExprLocBind(new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[]{ 
                new ExprSelect(new ExprAddInt(new VariableAttr(attrs[2759]), ValueInt.valueInt1), new VariableAttr(attrs[2765])), 
                new ExprSelect(new ExprAddInt(new VariableAttr(attrs[2759]), ValueInt.valueInt1), new VariableAttr(attrs[2763])), 
                ValueInt.New(1) }, Cache.c1.ta104)), 
                new ActionList(new Expr[]{ 
                    new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta10), 
                        new ActionList(new Expr[]{
                            new ActionAssign(attrs[2748], ValueInt.New(0), false),
                            new ActionAssignColumn(attrs[2765], 
                                new ExprForall(ValueInt.New(1), 
                                    new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attrs[2759]), ValueInt.valueInt1)), 
                                        new VariableLocal(0), new VariableLocal(2)), 
                                        new VariableAttr(attrs[2765]), 
                                        new VariableAttr(attrs[2761]), false), false),
                            new ActionAssignColumn(attrs[2763], 
                                new ExprForall(ValueInt.New(1), 
                                    new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attrs[2759]), ValueInt.valueInt1)), 
                                        new VariableLocal(1), new VariableLocal(2)), 
                                        new VariableAttr(attrs[2763]), 
                                        new VariableAttr(attrs[2761]), false), false),
                            new ActionAssign(attrs[2748], ValueInt.New(1), false)}), 
                        new ActionList(Cache.c1.ea12))}))
        }), 
        new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{ 
            new ExprLocBind(new LocBind[]{ 
                new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[]{ new ExprSelect(new ExprAddInt(new VariableAttr(attrs[2759]), ValueInt.valueInt1), new VariableAttr(attrs[2765])), ValueString.valueString0, ValueInt.New(0)}, Cache.c1.ta104)), 
                new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[]{ ValueString.valueString0, new ExprSelect(new ExprAddInt(new VariableAttr(attrs[2759]), ValueInt.valueInt1), new VariableAttr(attrs[2763])), ValueInt.New(0)}, Cache.c1.ta104)) }, 
            new ActionList(new Expr[]{ 
                new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta10), 
                    new ActionList(new Expr[]{
                        new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new VariableAttr(attrs[2748])), 
                            new ActionList(new Expr[]{ 
                                new ActionAssignColumn(attrs[2765], 
                                    new ExprForall(ValueInt.New(1), 
                                        new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attrs[2759]), ValueInt.valueInt1)), 
                                            new VariableLocal(1), new VariableLocal(5)), 
                                            new VariableAttr(attrs[2765]), 
                                            new VariableAttr(attrs[2761]), false), false),
                                new ActionAssignColumn(attrs[2763], 
                                    new ExprForall(ValueInt.New(1), 
                                        new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attrs[2759]), ValueInt.valueInt1)), 
                                        new VariableLocal(2), new VariableLocal(5)), 
                                        new VariableAttr(attrs[2763]), 
                                        new VariableAttr(attrs[2761]), false), false)}), 
                                        new ActionList(new Expr[]{
                                        new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new VariableAttr(attrs[2748])), 
                                            new ActionList(new Expr[]{
                                                new ActionAssignColumn(attrs[2765], 
                                                    new ExprForall(ValueInt.New(1), 
                                                        new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attrs[2759]), ValueInt.valueInt1)), 
                                                            new VariableLocal(3), new VariableLocal(5)),
                                                            new VariableAttr(attrs[2765]),
                                                            new VariableAttr(attrs[2761]), false), false),
                                                new ActionAssignColumn(attrs[2763],
                                                    new ExprForall(ValueInt.New(1), 
                                                        new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attrs[2759]), ValueInt.valueInt1)), 
                                                            new VariableLocal(4), new VariableLocal(5)), 
                                                            new VariableAttr(attrs[2763]), 
                                                            new VariableAttr(attrs[2761]), false), false)}), 
                                            new ActionList(Cache.c1.ea12))}))}), 
                    new ActionList(Cache.c1.ea12))}))
        }) };
        // Set takes one int, local 0, and calls GetCountryCtrlI twice with flag 0: the 2765 cell
        // paired with valueString0 gives locals 1 and 2, and valueString0 paired with the 2763
        // cell gives locals 3 and 4. With IsEvalOn(1) and bStop true, a value of 3 writes locals 1
        // and 2 into the chosen row, and 2 writes locals 3 and 4. Anything else runs ea12. Because
        // evCtrlI holds bStop at 0 while writing, a Set during that time leaves both columns
        // alone.
        this.eventHandler = evhs;
        // The two range attributes start at 1 and 2, while visibility, focus and current field
        // start as nothing.
        attrs[2741].setExpr(1);
        attrs[2742].setExpr(2);
        attrs[2743].setExpr(ValueNothing.valueNothing);
        attrs[2744].setExpr(ValueNothing.valueNothing);
        attrs[2745].setExpr(ValueNothing.valueNothing);
        // nr holds the page number 61, the same value passed to its constructor.
        attrs[2746].setExpr(61);
        attrs[2747].setExpr(new ExprList(new Expr[]{}));
        // bStop starts at 1, so Set can update the columns before evCtrlI has ever run.
        attrs[2748].setExpr(1);
        // Afterwards the FirstAttrNo and LastAttrNo child nodes receive 2741 and 2767, the bounds
        // the name constructor stores in firstAttrNo and lastAttrNo.
        attrs[2767].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(2741);
        ((Attr)subNode[1]).setExpr(2767);
    }}
