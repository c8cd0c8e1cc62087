/*
 * Wires one page's part of a shared attribute graph. After base and sub-node setup it installs the
 * evConvertYear handler, then gives attributes of formRoot.attr their expressions, observers,
 * decimals and restrictions. The handler clears runs of leaf attributes. Those leaves feed twenty
 * subtotals that roll up into five totals, and each subtotal registers its total as observer. Many
 * text attributes pick a cached string by a flag attribute and pair with a flag one index above
 * that reads attribute 1500. Restricted attributes send "Set" to the section one index below them,
 * so every index here has to match formRoot's layout.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BNODK19__sid1: LandaRio.Delf.Base.Page {
    /// <summary>
    /// Steps run in a fixed order: hash setup, the guarded base build, every child build, then this
    /// page's handler and expressions, and anothermethod0 last. eventHandler is assigned a new
    /// array rather than appended to, so calling this method again replaces the handler list
    /// instead of adding to it. Only the base step is protected by buildRef_hasBeenCalled.
    /// </summary>
    public override void buildRef() {
        // Local alias for formRoot.attr. Every attrPool[n] below configures an entry of this one
        // shared array, so an index here names the same attribute that any other code indexing
        // formRoot.attr sees. The largest index used is 1500, so the array needs at least 1501
        // entries. Otherwise an IndexOutOfRangeException stops the method partway, with the
        // earlier attributes already configured.
        LandaRio.Delf.Base.Attr[] attrPool = formRoot.attr;
        // Alias for formRoot.node, used only as the target of the "Set" actions inside
        // restrictions. In each of them the section index is exactly one below the index of the
        // attribute that owns the restriction. For example, attribute 1154 sends to section 1153
        // and attribute 1410 sends to section 1409; every pair in this method keeps that offset.
        LandaRio.Delf.Base.Section[] sectionPool = formRoot.node;
        // Runs unconditionally on every call, before the guard below is checked, so the sub-node
        // hash is initialised even on calls where the base build is skipped.
        base.initSubNodeHash();
        // When buildRef_hasBeenCalled is already true, only the base step is skipped; the child
        // builds, the handler array and every setExpr below still run again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child is built before this page installs its own handler and attribute expressions.
        // The loop visits subNode entries in array order and does nothing when the array is empty.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // evConvertYear holds one ordered list. Each ExprIf tests flag attribute n and, when it
        // holds, assigns nothing to attribute n-1; otherwise it runs the shared Cache.c1.ea18
        // list. The clears come in five runs ordered subtotal by subtotal, each covering the
        // inputs of one total (1263, 1265, 1267, 1269, 1271) and ending with two unconditional
        // clears, 1233 and 1248 after the first. The last three blocks copy 535, 556 and 577 into
        // 544, 565 and 586 before clearing each source; in the reverse order the copy would carry
        // nothing across.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("evConvertYear", null, 0, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[56]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[55], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[863]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[862], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[116]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[115], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[176]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[175], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[236]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[235], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[1300]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[1299], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[296]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[295], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[935]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[934], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[356]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[355], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[416]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[415], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[611]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[610], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[995]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[994], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[476]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[475], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[599]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[598], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[673]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[672], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[1067]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[1066], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[683]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[682], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[697]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[696], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ActionAssign(attrPool[1233], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
                new LandaRio.Delf.Base.ActionAssign(attrPool[1248], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[68]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[67], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[889]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[888], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[128]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[127], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[188]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[187], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[248]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[247], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[308]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[307], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[947]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[946], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[368]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[367], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[428]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[427], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[743]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[742], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[1019]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[1018], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[488]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[487], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[623]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[622], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[709]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[708], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[1079]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[1078], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[719]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[718], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[733]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[732], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ActionAssign(attrPool[1235], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
                new LandaRio.Delf.Base.ActionAssign(attrPool[1250], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[80]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[79], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[899]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[898], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[140]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[139], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[200]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[199], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[260]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[259], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[1307]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[1306], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[320]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[319], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[959]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[958], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[380]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[379], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[440]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[439], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[875]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[874], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[1031]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[1030], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[500]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[499], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[635]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[634], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[757]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[756], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[1091]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[1090], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[767]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[766], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[781]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[780], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ActionAssign(attrPool[1239], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
                new LandaRio.Delf.Base.ActionAssign(attrPool[1252], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[92]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[91], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[911]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[910], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[152]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[151], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[212]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[211], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[272]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[271], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[332]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[331], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[971]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[970], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[392]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[391], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[452]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[451], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[1007]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[1006], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[1043]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[1042], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[512]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[511], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[647]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[646], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[791]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[790], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[1103]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[1102], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[803]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[802], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[817]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[816], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ActionAssign(attrPool[1241], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
                new LandaRio.Delf.Base.ActionAssign(attrPool[1254], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[104]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[103], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[923]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[922], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[164]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[163], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[224]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[223], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[284]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[283], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[344]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[343], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[983]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[982], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[404]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[403], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[464]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[463], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[1127]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[1126], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[1055]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[1054], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[524]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[523], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[659]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[658], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[827]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[826], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[1115]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[1114], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[839]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[838], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[853]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[852], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ActionAssign(attrPool[1243], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
                new LandaRio.Delf.Base.ActionAssign(attrPool[1256], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[536]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[544], new LandaRio.Delf.Base.VariableAttr(attrPool[535]), false),
                    new LandaRio.Delf.Base.ActionAssign(attrPool[535], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[557]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[565], new LandaRio.Delf.Base.VariableAttr(attrPool[556]), false),
                    new LandaRio.Delf.Base.ActionAssign(attrPool[556], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[578]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrPool[586], new LandaRio.Delf.Base.VariableAttr(attrPool[577]), false),
                    new LandaRio.Delf.Base.ActionAssign(attrPool[577], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
            })
        };
        // Attributes 45 to 51 get fixed starting expressions with no observers or restrictions: 45
        // is 1, 46 is 2 and 50 is 1, while 47, 48, 49 and 51 start as nothing.
        attrPool[45].setExpr(1);
        attrPool[46].setExpr(2);
        attrPool[47].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrPool[48].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrPool[49].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrPool[50].setExpr(1);
        attrPool[51].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 52 gets one ExprList of cached expressions taken from Cache.c1 and c3 through
        // c7, kept in the order written. Some of the same fields are read again further down. For
        // example, c5.i2319 is the argument of 1367's restriction, and c5.i2165 is the argument in
        // the restrictions of 1380, 1388 and 1396.
        attrPool[52].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
            Cache.c3.i1289,
            Cache.c3.i1437,
            Cache.c1.i51,
            Cache.c5.i2175,
            Cache.c6.i2563,
            Cache.c4.i1589,
            Cache.c3.i1485,
            Cache.c3.i1406,
            Cache.c6.i2625,
            Cache.c5.i2317,
            Cache.c4.i1562,
            Cache.c3.i1409,
            Cache.c6.i2628,
            Cache.c5.i2165,
            Cache.c3.i1295,
            Cache.c7.i3045,
            Cache.c4.i1557,
            Cache.c3.i1312,
            Cache.c6.i2820,
            Cache.c5.i2169,
            Cache.c3.i1446,
            Cache.c5.i2171,
            Cache.c5.i2177,
            Cache.c5.i2440,
            Cache.c3.i1405,
            Cache.c3.i1483,
            Cache.c3.i1376,
            Cache.c5.i2370,
            Cache.c3.i1308,
            Cache.c3.i1471,
            Cache.c3.i1377,
            Cache.c5.i2443,
            Cache.c3.i1294,
            Cache.c3.i1296,
            Cache.c3.i1305,
            Cache.c4.i1558,
            Cache.c3.i1410,
            Cache.c6.i2612,
            Cache.c5.i2312,
            Cache.c3.i1438,
            Cache.c5.i2173,
            Cache.c5.i2179,
            Cache.c6.i2821,
            Cache.c3.i1343,
            Cache.c3.i1484,
            Cache.c6.i2619,
            Cache.c5.i2356,
            Cache.c3.i1314,
            Cache.c4.i1561,
            Cache.c6.i2822,
            Cache.c5.i2444,
            Cache.c3.i1287,
            Cache.c6.i2602,
            Cache.c3.i1371,
            Cache.c3.i1434,
            Cache.c3.i1378,
            Cache.c6.i2611,
            Cache.c3.i1291,
            Cache.c3.i1440,
            Cache.c3.i1338,
            Cache.c5.i2181,
            Cache.c4.i1588,
            Cache.c3.i1408,
            Cache.c3.i1486,
            Cache.c5.i2354,
            Cache.c6.i2616,
            Cache.c4.i1595,
            Cache.c4.i1547,
            Cache.c3.i1303,
            Cache.c7.i3046,
            Cache.c6.i2623,
            Cache.c6.i2605,
            Cache.c5.i2442,
            Cache.c3.i1435,
            Cache.c5.i2445,
            Cache.c3.i1313,
            Cache.c3.i1292,
            Cache.c3.i1439,
            Cache.c3.i1369,
            Cache.c6.i2561,
            Cache.c3.i1306,
            Cache.c5.i2368,
            Cache.c3.i1448,
            Cache.c6.i2621,
            Cache.c5.i2371,
            Cache.c5.i2319,
            Cache.c4.i1509,
            Cache.c6.i2825,
            Cache.c4.i1594,
            Cache.c3.i1370,
            Cache.c6.i2603,
            Cache.c4.i1590,
            Cache.c3.i1436,
            Cache.c6.i2826,
            Cache.c6.i2827,
            Cache.c5.i2326,
            Cache.c5.i2365,
            Cache.c5.i2329,
            Cache.c5.i2386,
            Cache.c5.i2388,
            Cache.c5.i2358
        }));
        // Attribute 1154 starts at 0 and gets a restriction built on its own value, whose single
        // action sends "Set" with Cache.c1.i38 to section 1153. Every restricted attribute in this
        // method repeats this three-part shape: a start of 0 or 1, a restriction on the attribute
        // itself, and one "Set" to the section just below it.
        attrPool[1154].setExpr(0);
        // Cache.c1.i38 is also the argument that attribute 1180 sends to section 1179, so those
        // two restrictions pass the same cached field.
        attrPool[1154].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1154]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1153], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i38 })
        }));
        // Text for 1156 depends on attribute 39: valueString0 when 39 holds, Cache.c6.s2830
        // otherwise. 1161, 1258, 1341, 1348 and 1353 make the same valueString0-or-cached choice
        // on 39, while 1166 and 1171 choose between two cached strings.
        attrPool[1156].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[39]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c6.s2830));
        // 1157's expression reads 1156, so 1157 is registered as its observer. Every text
        // attribute in this method is paired the same way with the flag one index above it, so
        // changing an index means changing both the observer link and the flag's expression.
        attrPool[1156].setObserver(attrPool[1157]);
        // The flag is false only when 1500 is false and 1156 is not empty, and true otherwise.
        // Traces: 1500 false with text in 1156 gives NOT(true AND true) = false; 1500 true gives
        // NOT(false AND x) = true whatever 1156 holds; 1500 false with 1156 empty gives NOT(true
        // AND false) = true. Every flag of this shape below behaves the same for its own text
        // attribute.
        attrPool[1157].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrPool[1500])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrPool[1156])))));
        // 1159 starts at 1 instead of 0, and its restriction sends Cache.c6.i2559 to section 1158.
        attrPool[1159].setExpr(1);
        attrPool[1159].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1159]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1158], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c6.i2559 })
        }));
        // Same pairing as 1156 and 1157, with Cache.c6.s2832 on the branch taken when 39 does not
        // hold and 1162 registered as the flag that observes it.
        attrPool[1161].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[39]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c6.s2832));
        attrPool[1161].setObserver(attrPool[1162]);
        attrPool[1162].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrPool[1500])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrPool[1161])))));
        // 1164 starts at 0, and its restriction sends Cache.c3.i1276 to section 1163.
        attrPool[1164].setExpr(0);
        attrPool[1164].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1164]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1163], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c3.i1276 })
        }));
        // Both branches here are cached strings: c6.s2831 when 39 holds and c6.s2848 otherwise. If
        // neither string is empty, 1166 is never empty, and its flag 1167 reduces to the value of
        // 1500, because NOT(NOT 1500 AND true) equals 1500.
        attrPool[1166].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[39]), Cache.c6.s2831, Cache.c6.s2848));
        attrPool[1166].setObserver(attrPool[1167]);
        attrPool[1167].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrPool[1500])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrPool[1166])))));
        // 1169 starts at 0, and its restriction sends Cache.c5.i2163 to section 1168.
        attrPool[1169].setExpr(0);
        attrPool[1169].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1169]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1168], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2163 })
        }));
        // Like 1166, both branches of 1171 are cached strings (c6.s2833 and c6.s2834), so its flag
        // 1172 follows 1500 whenever the chosen string is non-empty.
        attrPool[1171].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[39]), Cache.c6.s2833, Cache.c6.s2834));
        attrPool[1171].setObserver(attrPool[1172]);
        attrPool[1172].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrPool[1500])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrPool[1171])))));
        // First subtotal of total 1263, added left to right: 55 + 862 + 115 + 175 + 235. These
        // five are exactly the attributes that the first five blocks of evConvertYear clear, when
        // their flags 56, 863, 116, 176 and 236 hold. Example: values 10, 20, 3, 4 and 5 give
        // ((((10+20)+3)+4)+5) = 42.
        attrPool[1174].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrPool[55]), new LandaRio.Delf.Base.VariableAttr(attrPool[862])), new LandaRio.Delf.Base.VariableAttr(attrPool[115])), new LandaRio.Delf.Base.VariableAttr(attrPool[175])), new LandaRio.Delf.Base.VariableAttr(attrPool[235])));
        // Decimals is set to 0 right after the expression of every ExprAddDouble sum in this
        // method: the twenty subtotals, the five totals, and 1290 and 1294. The nothing-valued
        // 1216 also gets Decimals 0.
        attrPool[1174].Decimals = 0;
        // 1263's expression reads 1174, so 1174 registers 1263 as its observer, and 1206, 1299 and
        // 1327 register the same total. Only the subtotals get observers here; leaf inputs such as
        // 55 get none in this method.
        attrPool[1174].setObserver(attrPool[1263]);
        // First subtotal of total 1265: 67 + 888 + 127 + 187 + 247. These are the targets of the
        // opening five blocks of the second run in evConvertYear, keyed on flags 68, 889, 128, 188
        // and 248, and the subtotal reports to 1265.
        attrPool[1176].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrPool[67]), new LandaRio.Delf.Base.VariableAttr(attrPool[888])), new LandaRio.Delf.Base.VariableAttr(attrPool[127])), new LandaRio.Delf.Base.VariableAttr(attrPool[187])), new LandaRio.Delf.Base.VariableAttr(attrPool[247])));
        attrPool[1176].Decimals = 0;
        attrPool[1176].setObserver(attrPool[1265]);
        // First subtotal of 1267: 79 + 898 + 139 + 199 + 259. These are cleared by the opening
        // blocks of the third run when flags 80, 899, 140, 200 and 260 hold.
        attrPool[1178].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrPool[79]), new LandaRio.Delf.Base.VariableAttr(attrPool[898])), new LandaRio.Delf.Base.VariableAttr(attrPool[139])), new LandaRio.Delf.Base.VariableAttr(attrPool[199])), new LandaRio.Delf.Base.VariableAttr(attrPool[259])));
        attrPool[1178].Decimals = 0;
        attrPool[1178].setObserver(attrPool[1267]);
        // 1180 starts at 0 and, like 1154, sends Cache.c1.i38, here to section 1179.
        attrPool[1180].setExpr(0);
        attrPool[1180].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1180]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1179], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i38 })
        }));
        // First subtotal of 1269: 91 + 910 + 151 + 211 + 271. These are the opening clears of the
        // fourth run, keyed on 92, 911, 152, 212 and 272.
        attrPool[1182].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrPool[91]), new LandaRio.Delf.Base.VariableAttr(attrPool[910])), new LandaRio.Delf.Base.VariableAttr(attrPool[151])), new LandaRio.Delf.Base.VariableAttr(attrPool[211])), new LandaRio.Delf.Base.VariableAttr(attrPool[271])));
        attrPool[1182].Decimals = 0;
        attrPool[1182].setObserver(attrPool[1269]);
        // First subtotal of 1271: 103 + 922 + 163 + 223 + 283. These are the opening clears of the
        // fifth run, keyed on 104, 923, 164, 224 and 284.
        attrPool[1184].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrPool[103]), new LandaRio.Delf.Base.VariableAttr(attrPool[922])), new LandaRio.Delf.Base.VariableAttr(attrPool[163])), new LandaRio.Delf.Base.VariableAttr(attrPool[223])), new LandaRio.Delf.Base.VariableAttr(attrPool[283])));
        attrPool[1184].Decimals = 0;
        attrPool[1184].setObserver(attrPool[1271]);
        // 1186 holds a single cached string with no condition, so nothing in this method switches
        // its text. Its flag 1187 therefore varies only with 1500 and with whether that string is
        // empty. 1191, 1196, 1201, 1218, 1223, 1230, 1245 and 1375 follow the same constant
        // pattern with their own cached strings.
        attrPool[1186].setExpr(Cache.c6.s2883);
        attrPool[1186].setObserver(attrPool[1187]);
        attrPool[1187].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrPool[1500])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrPool[1186])))));
        // 1189 starts at 0, and its restriction sends Cache.c3.i1271 to section 1188.
        attrPool[1189].setExpr(0);
        attrPool[1189].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1189]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1188], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c3.i1271 })
        }));
        attrPool[1191].setExpr(Cache.c6.s2839);
        attrPool[1191].setObserver(attrPool[1192]);
        attrPool[1192].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrPool[1500])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrPool[1191])))));
        // 1194 starts at 0, and its restriction sends Cache.c1.i123 to section 1193.
        attrPool[1194].setExpr(0);
        attrPool[1194].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1194]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1193], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i123 })
        }));
        attrPool[1196].setExpr(Cache.c7.s3047);
        attrPool[1196].setObserver(attrPool[1197]);
        attrPool[1197].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrPool[1500])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrPool[1196])))));
        // 1199 starts at 0, and its restriction sends Cache.c3.i1279 to section 1198.
        attrPool[1199].setExpr(0);
        attrPool[1199].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1199]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1198], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c3.i1279 })
        }));
        attrPool[1201].setExpr(Cache.c7.s3048);
        attrPool[1201].setObserver(attrPool[1202]);
        attrPool[1202].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrPool[1500])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrPool[1201])))));
        // 1204 starts at 0 and sends Cache.c6.i2842 to section 1203. 1237 and 1311 send the same
        // cached field to their own sections, and 1311 starts at 1 instead.
        attrPool[1204].setExpr(0);
        attrPool[1204].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1204]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1203], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c6.i2842 })
        }));
        // Second subtotal of 1263, with four inputs rather than five: 295 + 934 + 355 + 415. These
        // are cleared in the first run when 296, 935, 356 and 416 hold. Example: values 1, 2, 3
        // and 4 give 10, which 1263 adds to the 42 from 1174.
        attrPool[1206].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrPool[295]), new LandaRio.Delf.Base.VariableAttr(attrPool[934])), new LandaRio.Delf.Base.VariableAttr(attrPool[355])), new LandaRio.Delf.Base.VariableAttr(attrPool[415])));
        attrPool[1206].Decimals = 0;
        attrPool[1206].setObserver(attrPool[1263]);
        // The second subtotals of the other totals follow. This one is 307 + 946 + 367 + 427 for
        // 1265, then 319 + 958 + 379 + 439 for 1267, 331 + 970 + 391 + 451 for 1269, and 343 + 982
        // + 403 + 463 for 1271.
        attrPool[1208].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrPool[307]), new LandaRio.Delf.Base.VariableAttr(attrPool[946])), new LandaRio.Delf.Base.VariableAttr(attrPool[367])), new LandaRio.Delf.Base.VariableAttr(attrPool[427])));
        attrPool[1208].Decimals = 0;
        attrPool[1208].setObserver(attrPool[1265]);
        attrPool[1210].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrPool[319]), new LandaRio.Delf.Base.VariableAttr(attrPool[958])), new LandaRio.Delf.Base.VariableAttr(attrPool[379])), new LandaRio.Delf.Base.VariableAttr(attrPool[439])));
        attrPool[1210].Decimals = 0;
        attrPool[1210].setObserver(attrPool[1267]);
        attrPool[1212].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrPool[331]), new LandaRio.Delf.Base.VariableAttr(attrPool[970])), new LandaRio.Delf.Base.VariableAttr(attrPool[391])), new LandaRio.Delf.Base.VariableAttr(attrPool[451])));
        attrPool[1212].Decimals = 0;
        attrPool[1212].setObserver(attrPool[1269]);
        attrPool[1214].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrPool[343]), new LandaRio.Delf.Base.VariableAttr(attrPool[982])), new LandaRio.Delf.Base.VariableAttr(attrPool[403])), new LandaRio.Delf.Base.VariableAttr(attrPool[463])));
        attrPool[1214].Decimals = 0;
        attrPool[1214].setObserver(attrPool[1271]);
        // 1216 gets the nothing value and Decimals 0, but unlike the sums it reads no other
        // attribute and registers no observer.
        attrPool[1216].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrPool[1216].Decimals = 0;
        attrPool[1218].setExpr(Cache.c7.s3049);
        attrPool[1218].setObserver(attrPool[1219]);
        attrPool[1219].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrPool[1500])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrPool[1218])))));
        // 1221 starts at 0 and sends Cache.c3.i1281 to section 1220; 1261 and 1319 send the same
        // field to their own sections.
        attrPool[1221].setExpr(0);
        attrPool[1221].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1221]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1220], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c3.i1281 })
        }));
        attrPool[1223].setExpr(Cache.c7.s3050);
        attrPool[1223].setObserver(attrPool[1224]);
        attrPool[1224].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrPool[1500])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrPool[1223])))));
        // 1226 starts at 1 and sends Cache.c6.i2560 to section 1225. 1279 and 1337 pass the same
        // field but start at 0.
        attrPool[1226].setExpr(1);
        attrPool[1226].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1226]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1225], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c6.i2560 })
        }));
        // 1228 starts at 0 and sends Cache.c3.i1282 to section 1227. The same field goes out from
        // 1292 and from 1339, which starts at 1.
        attrPool[1228].setExpr(0);
        attrPool[1228].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1228]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1227], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c3.i1282 })
        }));
        attrPool[1230].setExpr(Cache.c7.s3051);
        attrPool[1230].setObserver(attrPool[1231]);
        attrPool[1231].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrPool[1500])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrPool[1230])))));
        // 1233, 1235, 1239, 1241 and 1243 start as nothing, as do 1248, 1250, 1252, 1254 and 1256
        // just below. evConvertYear assigns nothing to these same ten, two after each run, so
        // after the event they hold their starting value again.
        attrPool[1233].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrPool[1235].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 1237 starts at 0 and sends Cache.c6.i2842 to section 1236.
        attrPool[1237].setExpr(0);
        attrPool[1237].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1237]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1236], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c6.i2842 })
        }));
        attrPool[1239].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrPool[1241].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrPool[1243].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrPool[1245].setExpr(Cache.c6.s2849);
        attrPool[1245].setObserver(attrPool[1246]);
        attrPool[1246].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrPool[1500])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrPool[1245])))));
        attrPool[1248].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrPool[1250].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrPool[1252].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrPool[1254].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrPool[1256].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 1258 follows 1156's shape, with Cache.c6.s2859 on the branch taken when 39 does not hold
        // and 1259 as its flag.
        attrPool[1258].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[39]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c6.s2859));
        attrPool[1258].setObserver(attrPool[1259]);
        attrPool[1259].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrPool[1500])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrPool[1258])))));
        // 1261 starts at 0 and sends Cache.c3.i1281 to section 1260.
        attrPool[1261].setExpr(0);
        attrPool[1261].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1261]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1260], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c3.i1281 })
        }));
        // Total 1263 adds its four subtotals: 1174 + 1206 + 1299 + 1327. With the examples above
        // and the last two subtotals at 0, 42 + 10 + 0 + 0 gives 52. This method registers no
        // observer on the total itself, only on the subtotals that feed it.
        attrPool[1263].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrPool[1174]), new LandaRio.Delf.Base.VariableAttr(attrPool[1206])), new LandaRio.Delf.Base.VariableAttr(attrPool[1299])), new LandaRio.Delf.Base.VariableAttr(attrPool[1327])));
        attrPool[1263].Decimals = 0;
        // The other four totals repeat that shape: 1265 from 1176, 1208, 1302 and 1329; 1267 from
        // 1178, 1210, 1304 and 1331; 1269 from 1182, 1212, 1306 and 1333; 1271 from 1184, 1214,
        // 1309 and 1335. Each subtotal listed registers its own total as observer.
        attrPool[1265].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrPool[1176]), new LandaRio.Delf.Base.VariableAttr(attrPool[1208])), new LandaRio.Delf.Base.VariableAttr(attrPool[1302])), new LandaRio.Delf.Base.VariableAttr(attrPool[1329])));
        attrPool[1265].Decimals = 0;
        attrPool[1267].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrPool[1178]), new LandaRio.Delf.Base.VariableAttr(attrPool[1210])), new LandaRio.Delf.Base.VariableAttr(attrPool[1304])), new LandaRio.Delf.Base.VariableAttr(attrPool[1331])));
        attrPool[1267].Decimals = 0;
        attrPool[1269].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrPool[1182]), new LandaRio.Delf.Base.VariableAttr(attrPool[1212])), new LandaRio.Delf.Base.VariableAttr(attrPool[1306])), new LandaRio.Delf.Base.VariableAttr(attrPool[1333])));
        attrPool[1269].Decimals = 0;
        attrPool[1271].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrPool[1184]), new LandaRio.Delf.Base.VariableAttr(attrPool[1214])), new LandaRio.Delf.Base.VariableAttr(attrPool[1309])), new LandaRio.Delf.Base.VariableAttr(attrPool[1335])));
        attrPool[1271].Decimals = 0;
        // 1273 chooses by attribute 1358 rather than 39: valueString0 when 1358 holds,
        // Cache.c6.s2797 otherwise. 1276, 1281 and 1284 also read 1358 but choose between two
        // cached strings. 1358 names all four of them in its observer list.
        attrPool[1273].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[1358]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c6.s2797));
        attrPool[1273].setObserver(attrPool[1274]);
        attrPool[1274].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrPool[1500])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrPool[1273])))));
        attrPool[1276].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[1358]), Cache.c6.s2851, Cache.c6.s2852));
        attrPool[1276].setObserver(attrPool[1277]);
        attrPool[1277].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrPool[1500])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrPool[1276])))));
        // 1279 starts at 0 and sends Cache.c6.i2560 to section 1278.
        attrPool[1279].setExpr(0);
        attrPool[1279].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1279]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1278], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c6.i2560 })
        }));
        // 1281 uses c6.s2853 when 1358 holds and c6.s2789 otherwise, and 1284 next uses c6.s2854
        // and c6.s2791. Each has its flag one index above it, built on 1500 like the others.
        attrPool[1281].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[1358]), Cache.c6.s2853, Cache.c6.s2789));
        attrPool[1281].setObserver(attrPool[1282]);
        attrPool[1282].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrPool[1500])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrPool[1281])))));
        attrPool[1284].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[1358]), Cache.c6.s2854, Cache.c6.s2791));
        attrPool[1284].setObserver(attrPool[1285]);
        attrPool[1285].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrPool[1500])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrPool[1284])))));
        // 1287 is a constant valueString0 with flag 1288, and it also appears in 1358's observer
        // list.
        attrPool[1287].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attrPool[1287].setObserver(attrPool[1288]);
        attrPool[1288].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrPool[1500])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrPool[1287])))));
        // 1290 adds 535, 556 and 577, the three values evConvertYear moves out at its end, and
        // 1294 adds their destinations 544, 565 and 586; both report to 1456. Example: with 7, 8
        // and 9 in the sources and the move flags 536, 557 and 578 all holding, the event copies
        // 7, 8 and 9 across. 1294 then sums to 24, while 1290's inputs become nothing.
        attrPool[1290].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrPool[535]), new LandaRio.Delf.Base.VariableAttr(attrPool[556])), new LandaRio.Delf.Base.VariableAttr(attrPool[577])));
        attrPool[1290].Decimals = 0;
        attrPool[1290].setObserver(attrPool[1456]);
        // 1292 starts at 0 and sends Cache.c3.i1282 to section 1291.
        attrPool[1292].setExpr(0);
        attrPool[1292].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1292]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1291], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c3.i1282 })
        }));
        attrPool[1294].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrPool[544]), new LandaRio.Delf.Base.VariableAttr(attrPool[565])), new LandaRio.Delf.Base.VariableAttr(attrPool[586])));
        attrPool[1294].Decimals = 0;
        attrPool[1294].setObserver(attrPool[1456]);
        attrPool[1296].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 1296 starts as nothing and registers 1297, whose expression is built from 1296's string
        // length.
        attrPool[1296].setObserver(attrPool[1297]);
        // Length of the string in 1296 plus 1. With "solmeren" this gives 4. When 1296 is empty the
        // result depends on what ExprStringLength yields for nothing.
        attrPool[1297].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attrPool[1296])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // Third subtotal of 1263: 610 + 994 + 475 + 598. Besides clearing those four inputs,
        // evConvertYear has a block keyed on 1300 that assigns nothing straight to 1299, this
        // subtotal, rather than to one of its inputs.
        attrPool[1299].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrPool[610]), new LandaRio.Delf.Base.VariableAttr(attrPool[994])), new LandaRio.Delf.Base.VariableAttr(attrPool[475])), new LandaRio.Delf.Base.VariableAttr(attrPool[598])));
        attrPool[1299].Decimals = 0;
        attrPool[1299].setObserver(attrPool[1263]);
        // 1300, the flag of that direct block, starts at 0 and gets no restriction or observer
        // here.
        attrPool[1300].setExpr(0);
        // Third subtotals of 1265 and 1267: 742 + 1018 + 487 + 622 here and 874 + 1030 + 499 + 634
        // next. Each set is cleared within its own run of evConvertYear.
        attrPool[1302].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrPool[742]), new LandaRio.Delf.Base.VariableAttr(attrPool[1018])), new LandaRio.Delf.Base.VariableAttr(attrPool[487])), new LandaRio.Delf.Base.VariableAttr(attrPool[622])));
        attrPool[1302].Decimals = 0;
        attrPool[1302].setObserver(attrPool[1265]);
        attrPool[1304].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrPool[874]), new LandaRio.Delf.Base.VariableAttr(attrPool[1030])), new LandaRio.Delf.Base.VariableAttr(attrPool[499])), new LandaRio.Delf.Base.VariableAttr(attrPool[634])));
        attrPool[1304].Decimals = 0;
        attrPool[1304].setObserver(attrPool[1267]);
        // Third subtotal of 1269: 1006 + 1042 + 511 + 646. The block that assigns nothing directly
        // to 1306 is keyed on 1307 and sits in the third run of evConvertYear, among the clears
        // for 1267's inputs. It is not in the fourth run, which clears this subtotal's own inputs.
        attrPool[1306].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrPool[1006]), new LandaRio.Delf.Base.VariableAttr(attrPool[1042])), new LandaRio.Delf.Base.VariableAttr(attrPool[511])), new LandaRio.Delf.Base.VariableAttr(attrPool[646])));
        attrPool[1306].Decimals = 0;
        attrPool[1306].setObserver(attrPool[1269]);
        // 1307, the flag for that direct block, starts at 0 with no restriction or observer.
        attrPool[1307].setExpr(0);
        // Third subtotal of 1271: 1126 + 1054 + 523 + 658. The fifth run of evConvertYear clears
        // these in the same order, 1126 (flag 1127) before 1054 (flag 1055).
        attrPool[1309].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrPool[1126]), new LandaRio.Delf.Base.VariableAttr(attrPool[1054])), new LandaRio.Delf.Base.VariableAttr(attrPool[523])), new LandaRio.Delf.Base.VariableAttr(attrPool[658])));
        attrPool[1309].Decimals = 0;
        attrPool[1309].setObserver(attrPool[1271]);
        // 1311 starts at 1 and sends Cache.c6.i2842 to section 1310.
        attrPool[1311].setExpr(1);
        attrPool[1311].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1311]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1310], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c6.i2842 })
        }));
        // 1313, 1316, 1321, 1324 and 1360 start as nothing, each with a flag one index above. If
        // ExprNotEmpty treats nothing as empty, each flag is true from the start whatever 1500
        // holds, because NOT(x AND false) = true.
        attrPool[1313].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrPool[1313].setObserver(attrPool[1314]);
        attrPool[1314].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrPool[1500])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrPool[1313])))));
        attrPool[1316].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrPool[1316].setObserver(attrPool[1317]);
        attrPool[1317].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrPool[1500])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrPool[1316])))));
        // 1319 starts at 0 and sends Cache.c3.i1281 to section 1318.
        attrPool[1319].setExpr(0);
        attrPool[1319].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1319]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1318], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c3.i1281 })
        }));
        attrPool[1321].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrPool[1321].setObserver(attrPool[1322]);
        attrPool[1322].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrPool[1500])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrPool[1321])))));
        attrPool[1324].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrPool[1324].setObserver(attrPool[1325]);
        attrPool[1325].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrPool[1500])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrPool[1324])))));
        // Fourth subtotal of 1263: 672 + 1066 + 682 + 696. These are the last four clears of the
        // first run in evConvertYear, keyed on 673, 1067, 683 and 697.
        attrPool[1327].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrPool[672]), new LandaRio.Delf.Base.VariableAttr(attrPool[1066])), new LandaRio.Delf.Base.VariableAttr(attrPool[682])), new LandaRio.Delf.Base.VariableAttr(attrPool[696])));
        attrPool[1327].Decimals = 0;
        attrPool[1327].setObserver(attrPool[1263]);
        // Fourth subtotals of the remaining totals: 708 + 1078 + 718 + 732 here for 1265, then 756
        // + 1090 + 766 + 780, 790 + 1102 + 802 + 816 and 826 + 1114 + 838 + 852. Each matches the
        // last four clears of its run.
        attrPool[1329].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrPool[708]), new LandaRio.Delf.Base.VariableAttr(attrPool[1078])), new LandaRio.Delf.Base.VariableAttr(attrPool[718])), new LandaRio.Delf.Base.VariableAttr(attrPool[732])));
        attrPool[1329].Decimals = 0;
        attrPool[1329].setObserver(attrPool[1265]);
        attrPool[1331].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrPool[756]), new LandaRio.Delf.Base.VariableAttr(attrPool[1090])), new LandaRio.Delf.Base.VariableAttr(attrPool[766])), new LandaRio.Delf.Base.VariableAttr(attrPool[780])));
        attrPool[1331].Decimals = 0;
        attrPool[1331].setObserver(attrPool[1267]);
        attrPool[1333].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrPool[790]), new LandaRio.Delf.Base.VariableAttr(attrPool[1102])), new LandaRio.Delf.Base.VariableAttr(attrPool[802])), new LandaRio.Delf.Base.VariableAttr(attrPool[816])));
        attrPool[1333].Decimals = 0;
        attrPool[1333].setObserver(attrPool[1269]);
        attrPool[1335].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrPool[826]), new LandaRio.Delf.Base.VariableAttr(attrPool[1114])), new LandaRio.Delf.Base.VariableAttr(attrPool[838])), new LandaRio.Delf.Base.VariableAttr(attrPool[852])));
        attrPool[1335].Decimals = 0;
        attrPool[1335].setObserver(attrPool[1271]);
        // 1337 starts at 0 and sends Cache.c6.i2560 to section 1336.
        attrPool[1337].setExpr(0);
        attrPool[1337].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1337]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1336], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c6.i2560 })
        }));
        // 1339 starts at 1 and sends Cache.c3.i1282 to section 1338.
        attrPool[1339].setExpr(1);
        attrPool[1339].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1339]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1338], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c3.i1282 })
        }));
        // 1341, 1348 and 1353 have identical expressions, with the same test on 39 and the same
        // Cache.c6.s2829, so they evaluate to the same text; each still has its own flag one index
        // above.
        attrPool[1341].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[39]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c6.s2829));
        attrPool[1341].setObserver(attrPool[1342]);
        attrPool[1342].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrPool[1500])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrPool[1341])))));
        // 1344 just reads attribute 26 through a plain reference, with no condition, decimals,
        // observer or restriction.
        attrPool[1344].setExpr(new LandaRio.Delf.Base.VariableAttr(attrPool[26]));
        // 1346 starts at 0 and sends Cache.c5.i2452 to section 1345; 1363 sends the same field to
        // section 1362.
        attrPool[1346].setExpr(0);
        attrPool[1346].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1346]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1345], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2452 })
        }));
        attrPool[1348].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[39]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c6.s2829));
        attrPool[1348].setObserver(attrPool[1349]);
        attrPool[1349].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrPool[1500])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrPool[1348])))));
        // 1351 starts at 0 and sends Cache.c3.i1278 to section 1350.
        attrPool[1351].setExpr(0);
        attrPool[1351].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1351]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1350], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c3.i1278 })
        }));
        attrPool[1353].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrPool[39]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c6.s2829));
        attrPool[1353].setObserver(attrPool[1354]);
        attrPool[1354].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrPool[1500])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrPool[1353])))));
        // 1356 starts at 0 and sends Cache.c3.i1411 to section 1355.
        attrPool[1356].setExpr(0);
        attrPool[1356].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1356]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1355], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c3.i1411 })
        }));
        // 1358 starts at 0 and is the condition read by 1273, 1276, 1281 and 1284. Its restriction
        // sends Cache.c1.i136 to section 1357.
        attrPool[1358].setExpr(0);
        attrPool[1358].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1358]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1357], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i136 })
        }));
        // The array form of setObserver registers five attributes at once, in the order given,
        // instead of the single observer used everywhere else here.
        attrPool[1358].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrPool[1287], attrPool[1284], attrPool[1281], attrPool[1276], attrPool[1273] });
        // 1360 starts as nothing, with flag 1361 built on 1500 like the others.
        attrPool[1360].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrPool[1360].setObserver(attrPool[1361]);
        attrPool[1361].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrPool[1500])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrPool[1360])))));
        // 1363 starts at 0 and sends Cache.c5.i2452, the same field as 1346, to section 1362.
        attrPool[1363].setExpr(0);
        attrPool[1363].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1363]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1362], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2452 })
        }));
        // 1365 starts at 0 and sends Cache.c1.i135 to section 1364.
        attrPool[1365].setExpr(0);
        attrPool[1365].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1365]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1364], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i135 })
        }));
        // 1367 starts at 0 and sends Cache.c5.i2319 to section 1366; the same field also sits
        // inside attribute 52's list.
        attrPool[1367].setExpr(0);
        attrPool[1367].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1367]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1366], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2319 })
        }));
        // 1369 starts at 1 and sends Cache.c1.i15 to section 1368.
        attrPool[1369].setExpr(1);
        attrPool[1369].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1369]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1368], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i15 })
        }));
        // From 1371 the restrictions cycle three times through four arguments: c5.i2164, c3.i1283,
        // c5.i2320 and c5.i2165. The cycles cover 1371 to 1380, 1382 to 1388, and 1390 to 1396.
        // Only the start values differ: 1378, 1382 and 1384 start at 1, and the rest start at 0.
        attrPool[1371].setExpr(0);
        attrPool[1371].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1371]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1370], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2164 })
        }));
        attrPool[1373].setExpr(0);
        attrPool[1373].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1373]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1372], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c3.i1283 })
        }));
        // 1375 is a constant cached string (c7.s3052) with flag 1376. It sits between the first
        // two restricted attributes of that cycle and the next two.
        attrPool[1375].setExpr(Cache.c7.s3052);
        attrPool[1375].setObserver(attrPool[1376]);
        attrPool[1376].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrPool[1500])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrPool[1375])))));
        // 1378 starts at 1 and sends Cache.c5.i2320 to section 1377.
        attrPool[1378].setExpr(1);
        attrPool[1378].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1378]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1377], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2320 })
        }));
        attrPool[1380].setExpr(0);
        attrPool[1380].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1380]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1379], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2165 })
        }));
        // The second cycle opens here: 1382 starts at 1 and sends Cache.c5.i2164 to section 1381.
        attrPool[1382].setExpr(1);
        attrPool[1382].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1382]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1381], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2164 })
        }));
        attrPool[1384].setExpr(1);
        attrPool[1384].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1384]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1383], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c3.i1283 })
        }));
        attrPool[1386].setExpr(0);
        attrPool[1386].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1386]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1385], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2320 })
        }));
        attrPool[1388].setExpr(0);
        attrPool[1388].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1388]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1387], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2165 })
        }));
        // The third cycle opens here, and all four of its attributes start at 0.
        attrPool[1390].setExpr(0);
        attrPool[1390].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1390]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1389], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2164 })
        }));
        attrPool[1392].setExpr(0);
        attrPool[1392].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1392]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1391], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c3.i1283 })
        }));
        attrPool[1394].setExpr(0);
        attrPool[1394].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1394]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1393], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2320 })
        }));
        attrPool[1396].setExpr(0);
        attrPool[1396].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1396]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1395], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2165 })
        }));
        // 1398 and 1402 both send Cache.c3.i1280, and 1406 and 1410 both send Cache.c3.i1284. 1402
        // starts at 1, and the other three start at 0.
        attrPool[1398].setExpr(0);
        attrPool[1398].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1398]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1397], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c3.i1280 })
        }));
        // 1400, 1404 and 1408 get only a starting 0, with no restriction, observer or flag.
        attrPool[1400].setExpr(0);
        attrPool[1402].setExpr(1);
        attrPool[1402].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1402]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1401], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c3.i1280 })
        }));
        attrPool[1404].setExpr(0);
        attrPool[1406].setExpr(0);
        attrPool[1406].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1406]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1405], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c3.i1284 })
        }));
        attrPool[1408].setExpr(0);
        attrPool[1410].setExpr(0);
        attrPool[1410].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrPool[1410]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(sectionPool[1409], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c3.i1284 })
        }));
        // anothermethod0 runs last, once every attribute above has its expression, observers and
        // restrictions and eventHandler holds the new array.
        anothermethod0();
    }
}
