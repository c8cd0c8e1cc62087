/*
 * Wires one block of form attributes, reached by fixed index into formRoot.attr, into expression
 * trees and restrictions, and then hands off to anothermethod2. The block is made of runs. Each
 * run opens with a header attribute whose expression is an ExprLocBind over a list of other
 * attributes. Two zero-initialised attributes follow it, then a sequence of four-slot groups. In a
 * group, slot 0 is a selector expression. Slots 1 and 2 each hold the same GetDfnText lookup and
 * name slot 0 as their observer. A restriction on slot 0 moves a value written there into slot 1
 * or slot 2 and then assigns 0 back to slot 0.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTDKINDKSLUT__sid42 : Page
{
    private void anothermethod1()
    {
        // Every attribute below is found by a literal index into this array, so each index must
        // match the layout formRoot.attr was built with. An index at or past the array length
        // throws IndexOutOfRangeException as soon as its line runs, which leaves the block partly
        // wired and skips anothermethod2.
        Attr[] at = formRoot.attr;
        Section[] sec = formRoot.node;
        // attr3189 is a scratch reference reused through the whole method: it holds the first
        // header here and then each group's slot 0 just before setRestriction. Its name says
        // nothing about which attribute it holds at a given line.
        Attr attr3189 = at[7768];
        // Header of the first run. The ExprLocBind binds two LocBinds, both with index 0. The
        // first is an ExprList of the five attributes at[5881], at[5885], at[6318], at[5889] and
        // at[5893]. The second is an ExprForall built from VariableLocal(1) and VariableLocal(0)
        // with the flag false. The body wraps ExprNotEmpty of VariableLocal(1) in ExprMakeDefined.
        // The other five headers in this method use the same shape and differ only in the
        // attribute list.
        attr3189.setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprList(new Expr[] { new VariableAttr(at[5881]), new VariableAttr(at[5885]), new VariableAttr(at[6318]), new VariableAttr(at[5889]), new VariableAttr(at[5893]) })), new LocBind(0, new ExprForall(new ExprAnythingIn(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false)) }, new ExprMakeDefined(new ExprNotEmpty(new VariableLocal(1)))));
        // The two attributes straight after each header get the plain constant 0 through the int
        // overload of setExpr, not an Expr tree; the same pair pattern recurs after every header.
        at[7769].setExpr(0);
        at[7770].setExpr(0);
        // Slot 0 of the first group: an ExprIf whose condition reads AttrRefWithIndex(1, 32, 7,
        // ValueInt.valueInt1), with at[7774] as the first branch and at[7773] as the second. Every
        // selector in this method uses this exact condition, so all groups switch together on one
        // indexed attribute.
        at[7772].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(at[7774]), new VariableAttr(at[7773])));
        attr3189 = at[7772];
        // The restriction pairs a condition with an action list. The condition ANDs the external
        // function IsEvalOn(1), evaluated with Cache.c1.ta306, with ExprIsLocked on at[7772]
        // itself. The first action repeats the selector's condition and assigns at[7772] into
        // at[7774] on the first branch or at[7773] on the second, both with flag false. The second
        // action assigns 0 to at[7772] with flag true. Because both the selector and the action
        // use the same condition and branch order, the slot that is written is the slot the
        // selector reads back.
        attr3189.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(at[7772]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(at[7774], new VariableAttr(at[7772]), false) }), new ActionList(new Expr[] { new ActionAssign(at[7773], new VariableAttr(at[7772]), false) })), new ActionAssign(at[7772], ValueInt.New(0), true) }));
        Attr attr3190 = at[7773];
        // GetDfnText is called as an external function typed string with three arguments: a cached
        // key (here Cache.c3.s1099) and the attributes at[21] and at[22]. The last constructor
        // argument is Cache.c2.ta562. Every GetDfnText call in this method passes at[21], at[22]
        // and Cache.c2.ta562 in these positions; only the key changes between groups.
        attr3190.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1099, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        // Each branch slot is registered with its own group's selector as observer, right after
        // its expression is set. A new group must repeat this pairing or its selector is left out
        // of that link.
        at[7773].setObserver(at[7772]);
        Attr attr3191 = at[7774];
        // Slot 2 is given an expression built from the same key and arguments as slot 1. The two
        // branches therefore differ only in which one the restriction's action writes into, not in
        // what their expressions compute.
        attr3191.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1099, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        // Second branch slot registered on the same selector, at[7772], as its sibling.
        at[7774].setObserver(at[7772]);
        // Second group of the first run: selector at[7776] chooses between at[7778] and at[7777].
        // Its restriction below is the same shape as the one at[7772] carries, with every index
        // moved up by four.
        at[7776].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(at[7778]), new VariableAttr(at[7777])));
        attr3189 = at[7776];
        // The restriction guards at[7776] with IsEvalOn(1) AND locked-on-itself. It copies
        // at[7776] into at[7778] or at[7777] under the shared condition and then assigns 0 to
        // at[7776].
        attr3189.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(at[7776]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(at[7778], new VariableAttr(at[7776]), false) }), new ActionList(new Expr[] { new ActionAssign(at[7777], new VariableAttr(at[7776]), false) })), new ActionAssign(at[7776], ValueInt.New(0), true) }));
        Attr attr3192 = at[7777];
        // Both branch slots of this group look up key Cache.c3.s1102 with at[21] and at[22].
        attr3192.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1102, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7777].setObserver(at[7776]);
        Attr attr3193 = at[7778];
        attr3193.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1102, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7778].setObserver(at[7776]);
        // Third group of the first run: selector at[7780] chooses between at[7782] and at[7781].
        at[7780].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(at[7782]), new VariableAttr(at[7781])));
        attr3189 = at[7780];
        // Same restriction shape, guarding at[7780] and writing into at[7782] or at[7781] before
        // assigning 0 back to at[7780].
        attr3189.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(at[7780]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(at[7782], new VariableAttr(at[7780]), false) }), new ActionList(new Expr[] { new ActionAssign(at[7781], new VariableAttr(at[7780]), false) })), new ActionAssign(at[7780], ValueInt.New(0), true) }));
        Attr attr3194 = at[7781];
        // This group's key comes from Cache.c9.s4310, the only c9 key in the method; the call
        // shape is otherwise unchanged.
        attr3194.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c9.s4310, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7781].setObserver(at[7780]);
        Attr attr3195 = at[7782];
        attr3195.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c9.s4310, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7782].setObserver(at[7780]);
        // Fourth group: selector at[7784] over at[7786] and at[7785]. Each index is four above the
        // previous group's, and that stride holds for every group in this method.
        at[7784].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(at[7786]), new VariableAttr(at[7785])));
        attr3189 = at[7784];
        // Restriction on at[7784]: when IsEvalOn(1) holds and at[7784] is locked, its value goes
        // to at[7786] or at[7785], then at[7784] is assigned 0.
        attr3189.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(at[7784]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(at[7786], new VariableAttr(at[7784]), false) }), new ActionList(new Expr[] { new ActionAssign(at[7785], new VariableAttr(at[7784]), false) })), new ActionAssign(at[7784], ValueInt.New(0), true) }));
        Attr attr3196 = at[7785];
        // Key Cache.c3.s1106 is shared by at[7785] and at[7786].
        attr3196.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1106, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7785].setObserver(at[7784]);
        Attr attr3197 = at[7786];
        attr3197.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1106, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7786].setObserver(at[7784]);
        // Fifth group: selector at[7788] over at[7790] and at[7789].
        at[7788].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(at[7790]), new VariableAttr(at[7789])));
        attr3189 = at[7788];
        // Restriction on at[7788] routes its value into at[7790] or at[7789] and then assigns 0 to
        // at[7788].
        attr3189.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(at[7788]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(at[7790], new VariableAttr(at[7788]), false) }), new ActionList(new Expr[] { new ActionAssign(at[7789], new VariableAttr(at[7788]), false) })), new ActionAssign(at[7788], ValueInt.New(0), true) }));
        Attr attr3198 = at[7789];
        // Key Cache.c3.s1108 for both branch slots of this group.
        attr3198.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1108, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7789].setObserver(at[7788]);
        Attr attr3199 = at[7790];
        attr3199.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1108, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7790].setObserver(at[7788]);
        // Sixth and last group of the first run: selector at[7792] over at[7794] and at[7793]. The
        // run's header sits at at[7768], its zero pair at at[7769] and at[7770], and its groups
        // start at at[7772]; at[7771] is not set by this method.
        at[7792].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(at[7794]), new VariableAttr(at[7793])));
        attr3189 = at[7792];
        // Restriction on at[7792] writes its value into at[7794] or at[7793] and then assigns 0 to
        // at[7792].
        attr3189.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(at[7792]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(at[7794], new VariableAttr(at[7792]), false) }), new ActionList(new Expr[] { new ActionAssign(at[7793], new VariableAttr(at[7792]), false) })), new ActionAssign(at[7792], ValueInt.New(0), true) }));
        Attr attr3200 = at[7793];
        // Key Cache.c3.s1097 for at[7793] and at[7794].
        attr3200.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1097, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7793].setObserver(at[7792]);
        Attr attr3201 = at[7794];
        attr3201.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1097, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7794].setObserver(at[7792]);
        // Header of the second run, at[7796], with the same ExprLocBind/ExprForall/ExprMakeDefined
        // shape over the three attributes at[462], at[3559] and at[538]. It is set through the
        // array element directly rather than through a local.
        at[7796].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprList(new Expr[] { new VariableAttr(at[462]), new VariableAttr(at[3559]), new VariableAttr(at[538]) })), new LocBind(0, new ExprForall(new ExprAnythingIn(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false)) }, new ExprMakeDefined(new ExprNotEmpty(new VariableLocal(1)))));
        // Zero pair at[7797] and at[7798] for the second run, set the same way as at[7769] and
        // at[7770].
        at[7797].setExpr(0);
        at[7798].setExpr(0);
        // First group of the second run: selector at[7800] over at[7802] and at[7801]. Groups
        // start four slots after the header, as in the first run: 7796 + 4 = 7800.
        at[7800].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(at[7802]), new VariableAttr(at[7801])));
        attr3189 = at[7800];
        // Restriction on at[7800] routes its value to at[7802] or at[7801] and then assigns 0 to
        // at[7800].
        attr3189.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(at[7800]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(at[7802], new VariableAttr(at[7800]), false) }), new ActionList(new Expr[] { new ActionAssign(at[7801], new VariableAttr(at[7800]), false) })), new ActionAssign(at[7800], ValueInt.New(0), true) }));
        Attr attr3202 = at[7801];
        // Key Cache.c3.s1107 for both branch slots.
        attr3202.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1107, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7801].setObserver(at[7800]);
        Attr attr3203 = at[7802];
        attr3203.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1107, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7802].setObserver(at[7800]);
        // Second group of the second run: selector at[7804] over at[7806] and at[7805].
        at[7804].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(at[7806]), new VariableAttr(at[7805])));
        attr3189 = at[7804];
        // Restriction on at[7804], same pattern: guard, route into at[7806] or at[7805], then
        // assign 0 to at[7804].
        attr3189.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(at[7804]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(at[7806], new VariableAttr(at[7804]), false) }), new ActionList(new Expr[] { new ActionAssign(at[7805], new VariableAttr(at[7804]), false) })), new ActionAssign(at[7804], ValueInt.New(0), true) }));
        Attr attr3204 = at[7805];
        // Key Cache.c3.s1098 for at[7805] and at[7806].
        attr3204.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1098, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7805].setObserver(at[7804]);
        Attr attr3205 = at[7806];
        attr3205.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1098, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7806].setObserver(at[7804]);
        // Third and last group of the second run: selector at[7808] over at[7810] and at[7809].
        at[7808].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(at[7810]), new VariableAttr(at[7809])));
        attr3189 = at[7808];
        // Restriction on at[7808] routes into at[7810] or at[7809] and then assigns 0 to at[7808].
        attr3189.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(at[7808]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(at[7810], new VariableAttr(at[7808]), false) }), new ActionList(new Expr[] { new ActionAssign(at[7809], new VariableAttr(at[7808]), false) })), new ActionAssign(at[7808], ValueInt.New(0), true) }));
        Attr attr3206 = at[7809];
        // Key Cache.c4.s1986 for this group's branch slots.
        attr3206.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c4.s1986, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7809].setObserver(at[7808]);
        Attr attr3207 = at[7810];
        attr3207.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c4.s1986, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        at[7810].setObserver(at[7808]);
        Attr attr3208 = at[7812];
        // Header of the third run, at[7812], over the two attributes at[588] and at[592], with the
        // same binding shape as the other headers. It sits four slots after at[7808], so the run
        // layout keeps the same stride as the groups.
        attr3208.setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprList(new Expr[] { new VariableAttr(at[588]), new VariableAttr(at[592]) })), new LocBind(0, new ExprForall(new ExprAnythingIn(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false)) }, new ExprMakeDefined(new ExprNotEmpty(new VariableLocal(1)))));
        
        // Zero pair at[7813] and at[7814] for the third run.
        at[7813].setExpr(0);
        at[7814].setExpr(0);
        // First group of the third run: selector at[7816] over at[7818] and at[7817].
        at[7816].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(at[7818]), new VariableAttr(at[7817])));
        attr3189 = at[7816];
        // Restriction on at[7816], same guard and routing, ending with 0 assigned to at[7816].
        attr3189.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(at[7816]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(at[7818], new VariableAttr(at[7816]), false) }), new ActionList(new Expr[] { new ActionAssign(at[7817], new VariableAttr(at[7816]), false) })), new ActionAssign(at[7816], ValueInt.New(0), true) }));
        Attr attr3209 = at[7817];
        // Key Cache.c4.s1988 for at[7817] and at[7818].
        attr3209.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c4.s1988, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        at[7817].setObserver(at[7816]);
        Attr attr3210 = at[7818];
        attr3210.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c4.s1988, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        at[7818].setObserver(at[7816]);
        // Second and last group of the third run: selector at[7820] over at[7822] and at[7821].
        at[7820].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(at[7822]), new VariableAttr(at[7821])));
        attr3189 = at[7820];
        // Restriction on at[7820] routes into at[7822] or at[7821] and then assigns 0 to at[7820].
        attr3189.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(at[7820]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(at[7822], new VariableAttr(at[7820]), false) }), new ActionList(new Expr[] { new ActionAssign(at[7821], new VariableAttr(at[7820]), false) })), new ActionAssign(at[7820], ValueInt.New(0), true) }));
        Attr attr3211 = at[7821];
        // Key Cache.c8.s3965 for both branch slots.
        attr3211.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3965, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7821].setObserver(at[7820]);
        Attr attr3212 = at[7822];
        attr3212.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3965, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7822].setObserver(at[7820]);
        Attr attr3213 = at[7824];
        // Header of the fourth run, at[7824]: the ExprList holds the single attribute at[927], and
        // the ExprForall and ExprMakeDefined parts stay unchanged from the longer lists.
        attr3213.setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprList(new Expr[] { new VariableAttr(at[927]) })), new LocBind(0, new ExprForall(new ExprAnythingIn(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false)) }, new ExprMakeDefined(new ExprNotEmpty(new VariableLocal(1)))));
        // Zero pair at[7825] and at[7826] for the fourth run.
        at[7825].setExpr(0);
        at[7826].setExpr(0);
        // The only group of the fourth run: selector at[7828] over at[7830] and at[7829].
        at[7828].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(at[7830]), new VariableAttr(at[7829])));
        attr3189 = at[7828];
        // Restriction on at[7828] routes its value into at[7830] or at[7829] and then assigns 0 to
        // at[7828].
        attr3189.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(at[7828]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(at[7830], new VariableAttr(at[7828]), false) }), new ActionList(new Expr[] { new ActionAssign(at[7829], new VariableAttr(at[7828]), false) })), new ActionAssign(at[7828], ValueInt.New(0), true) }));
        Attr attr3214 = at[7829];
        // Key Cache.c8.s3968 for at[7829] and at[7830].
        attr3214.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3968, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        at[7829].setObserver(at[7828]);
        
        Attr attr3215 = at[7830];
        attr3215.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3968, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        at[7830].setObserver(at[7828]);
        Attr attr3216 = at[7832];
        // Header of the fifth run, at[7832], again over a single attribute, at[3761]. Twelve
        // groups follow it, from at[7836] to at[7880].
        attr3216.setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprList(new Expr[] { new VariableAttr(at[3761]) })), new LocBind(0, new ExprForall(new ExprAnythingIn(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false)) }, new ExprMakeDefined(new ExprNotEmpty(new VariableLocal(1)))));
        // Zero pair at[7833] and at[7834] for the fifth run.
        at[7833].setExpr(0);
        at[7834].setExpr(0);
        // First group of the fifth run: selector at[7836] over at[7838] and at[7837].
        at[7836].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(at[7838]), new VariableAttr(at[7837])));
        attr3189 = at[7836];
        // Restriction on at[7836]: guarded by IsEvalOn(1) and its own lock, it routes into
        // at[7838] or at[7837] and assigns 0 to at[7836].
        attr3189.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(at[7836]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(at[7838], new VariableAttr(at[7836]), false) }), new ActionList(new Expr[] { new ActionAssign(at[7837], new VariableAttr(at[7836]), false) })), new ActionAssign(at[7836], ValueInt.New(0), true) }));
        Attr attr3217 = at[7837];
        // Key Cache.c2.s950 for both branch slots.
        attr3217.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s950, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7837].setObserver(at[7836]);
        Attr attr3218 = at[7838];
        attr3218.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s950, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7838].setObserver(at[7836]);
        // Selector at[7840] over at[7842] and at[7841].
        at[7840].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(at[7842]), new VariableAttr(at[7841])));
        attr3189 = at[7840];
        // Restriction on at[7840] routes into at[7842] or at[7841] and then assigns 0 to at[7840].
        attr3189.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(at[7840]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(at[7842], new VariableAttr(at[7840]), false) }), new ActionList(new Expr[] { new ActionAssign(at[7841], new VariableAttr(at[7840]), false) })), new ActionAssign(at[7840], ValueInt.New(0), true) }));
        Attr attr3219 = at[7841];
        // Key Cache.c8.s3950.
        attr3219.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3950, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7841].setObserver(at[7840]);
        Attr attr3220 = at[7842];
        attr3220.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3950, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7842].setObserver(at[7840]);
        // Selector at[7844] over at[7846] and at[7845].
        at[7844].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(at[7846]), new VariableAttr(at[7845])));
        attr3189 = at[7844];
        // Restriction on at[7844] routes into at[7846] or at[7845] and then assigns 0 to at[7844].
        attr3189.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(at[7844]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(at[7846], new VariableAttr(at[7844]), false) }), new ActionList(new Expr[] { new ActionAssign(at[7845], new VariableAttr(at[7844]), false) })), new ActionAssign(at[7844], ValueInt.New(0), true) }));
        Attr attr3221 = at[7845];
        // Key Cache.c3.s1026.
        attr3221.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1026, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7845].setObserver(at[7844]);
        Attr attr3222 = at[7846];
        attr3222.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1026, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7846].setObserver(at[7844]);
        // Selector at[7848] over at[7850] and at[7849].
        at[7848].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(at[7850]), new VariableAttr(at[7849])));
        attr3189 = at[7848];
        // Restriction on at[7848] routes into at[7850] or at[7849] and then assigns 0 to at[7848].
        attr3189.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(at[7848]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(at[7850], new VariableAttr(at[7848]), false) }), new ActionList(new Expr[] { new ActionAssign(at[7849], new VariableAttr(at[7848]), false) })), new ActionAssign(at[7848], ValueInt.New(0), true) }));
        Attr attr3223 = at[7849];
        // Key Cache.c7.s3443.
        attr3223.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3443, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7849].setObserver(at[7848]);
        Attr attr3224 = at[7850];
        attr3224.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3443, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7850].setObserver(at[7848]);
        // Selector at[7852] over at[7854] and at[7853].
        at[7852].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(at[7854]), new VariableAttr(at[7853])));
        attr3189 = at[7852];
        // Restriction on at[7852] routes into at[7854] or at[7853] and then assigns 0 to at[7852].
        attr3189.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(at[7852]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(at[7854], new VariableAttr(at[7852]), false) }), new ActionList(new Expr[] { new ActionAssign(at[7853], new VariableAttr(at[7852]), false) })), new ActionAssign(at[7852], ValueInt.New(0), true) }));
        Attr attr3225 = at[7853];
        // Key Cache.c2.s994.
        attr3225.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s994, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7853].setObserver(at[7852]);
        Attr attr3226 = at[7854];
        attr3226.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s994, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7854].setObserver(at[7852]);
        // Selector at[7856] over at[7858] and at[7857].
        at[7856].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(at[7858]), new VariableAttr(at[7857])));
        attr3189 = at[7856];
        // Restriction on at[7856] routes into at[7858] or at[7857] and then assigns 0 to at[7856].
        attr3189.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(at[7856]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(at[7858], new VariableAttr(at[7856]), false) }), new ActionList(new Expr[] { new ActionAssign(at[7857], new VariableAttr(at[7856]), false) })), new ActionAssign(at[7856], ValueInt.New(0), true) }));
        Attr attr3227 = at[7857];
        // Key Cache.c2.s985.
        attr3227.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s985, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        at[7857].setObserver(at[7856]);
        Attr attr3228 = at[7858];
        attr3228.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s985, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        at[7858].setObserver(at[7856]);
        // Selector at[7860] over at[7862] and at[7861].
        at[7860].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(at[7862]), new VariableAttr(at[7861])));
        attr3189 = at[7860];
        // Restriction on at[7860] routes into at[7862] or at[7861] and then assigns 0 to at[7860].
        attr3189.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(at[7860]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(at[7862], new VariableAttr(at[7860]), false) }), new ActionList(new Expr[] { new ActionAssign(at[7861], new VariableAttr(at[7860]), false) })), new ActionAssign(at[7860], ValueInt.New(0), true) }));
        Attr attr3229 = at[7861];
        // Key Cache.c2.s992.
        attr3229.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s992, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        at[7861].setObserver(at[7860]);
        Attr attr3230 = at[7862];
        attr3230.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s992, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        at[7862].setObserver(at[7860]);
        // Selector at[7864] over at[7866] and at[7865].
        at[7864].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(at[7866]), new VariableAttr(at[7865])));
        attr3189 = at[7864];
        // Restriction on at[7864] routes into at[7866] or at[7865] and then assigns 0 to at[7864].
        attr3189.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(at[7864]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(at[7866], new VariableAttr(at[7864]), false) }), new ActionList(new Expr[] { new ActionAssign(at[7865], new VariableAttr(at[7864]), false) })), new ActionAssign(at[7864], ValueInt.New(0), true) }));
        Attr attr3231 = at[7865];
        // Key Cache.c2.s993.
        attr3231.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s993, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        at[7865].setObserver(at[7864]);
        Attr attr3232 = at[7866];
        attr3232.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s993, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        at[7866].setObserver(at[7864]);
        // Selector at[7868] over at[7870] and at[7869].
        at[7868].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(at[7870]), new VariableAttr(at[7869])));
        attr3189 = at[7868];
        // Restriction on at[7868] routes into at[7870] or at[7869] and then assigns 0 to at[7868].
        attr3189.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(at[7868]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(at[7870], new VariableAttr(at[7868]), false) }), new ActionList(new Expr[] { new ActionAssign(at[7869], new VariableAttr(at[7868]), false) })), new ActionAssign(at[7868], ValueInt.New(0), true) }));
        Attr attr3233 = at[7869];
        // Key Cache.c2.s987.
        attr3233.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s987, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        at[7869].setObserver(at[7868]);
        Attr attr3234 = at[7870];
        attr3234.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s987, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        at[7870].setObserver(at[7868]);
        // Selector at[7872] over at[7874] and at[7873].
        at[7872].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(at[7874]), new VariableAttr(at[7873])));
        attr3189 = at[7872];
        // Restriction on at[7872] routes into at[7874] or at[7873] and then assigns 0 to at[7872].
        attr3189.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(at[7872]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(at[7874], new VariableAttr(at[7872]), false) }), new ActionList(new Expr[] { new ActionAssign(at[7873], new VariableAttr(at[7872]), false) })), new ActionAssign(at[7872], ValueInt.New(0), true) }));
        Attr attr3235 = at[7873];
        // Key Cache.c2.s986.
        attr3235.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s986, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7873].setObserver(at[7872]);
        Attr attr3236 = at[7874];
        attr3236.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s986, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7874].setObserver(at[7872]);
        // Selector at[7876] over at[7878] and at[7877].
        at[7876].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(at[7878]), new VariableAttr(at[7877])));
        attr3189 = at[7876];
        // Restriction on at[7876] routes into at[7878] or at[7877] and then assigns 0 to at[7876].
        attr3189.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(at[7876]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(at[7878], new VariableAttr(at[7876]), false) }), new ActionList(new Expr[] { new ActionAssign(at[7877], new VariableAttr(at[7876]), false) })), new ActionAssign(at[7876], ValueInt.New(0), true) }));
        Attr attr3237 = at[7877];
        // Key Cache.c3.s1016.
        attr3237.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1016, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7877].setObserver(at[7876]);
        Attr attr3238 = at[7878];
        attr3238.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1016, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7878].setObserver(at[7876]);
        // Last group of the fifth run: selector at[7880] over at[7882] and at[7881].
        at[7880].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(at[7882]), new VariableAttr(at[7881])));
        attr3189 = at[7880];
        // Restriction on at[7880] routes into at[7882] or at[7881] and then assigns 0 to at[7880].
        attr3189.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(at[7880]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(at[7882], new VariableAttr(at[7880]), false) }), new ActionList(new Expr[] { new ActionAssign(at[7881], new VariableAttr(at[7880]), false) })), new ActionAssign(at[7880], ValueInt.New(0), true) }));
        Attr attr3239 = at[7881];
        // Key Cache.c3.s1017.
        attr3239.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1017, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7881].setObserver(at[7880]);
        Attr attr3240 = at[7882];
        attr3240.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1017, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7882].setObserver(at[7880]);
        Attr attr3241 = at[7884];
        // Header of the sixth run, at[7884], with the longest list: twelve attributes, from
        // at[596] to at[682], in a non-sorted order. The order in the ExprList is kept exactly as
        // written, so any code that relies on list positions sees this order.
        attr3241.setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprList(new Expr[] { new VariableAttr(at[596]), new VariableAttr(at[4547]), new VariableAttr(at[4543]), new VariableAttr(at[609]), new VariableAttr(at[620]), new VariableAttr(at[630]), new VariableAttr(at[643]), new VariableAttr(at[647]), new VariableAttr(at[626]), new VariableAttr(at[666]), new VariableAttr(at[670]), new VariableAttr(at[682]) })), new LocBind(0, new ExprForall(new ExprAnythingIn(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false)) }, new ExprMakeDefined(new ExprNotEmpty(new VariableLocal(1)))));
        // Zero pair at[7885] and at[7886] for the sixth run.
        at[7885].setExpr(0);
        at[7886].setExpr(0);
        // First group of the sixth run: selector at[7888] over at[7890] and at[7889].
        at[7888].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(at[7890]), new VariableAttr(at[7889])));
        attr3189 = at[7888];
        // Restriction on at[7888] routes into at[7890] or at[7889] and then assigns 0 to at[7888].
        attr3189.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(at[7888]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(at[7890], new VariableAttr(at[7888]), false) }), new ActionList(new Expr[] { new ActionAssign(at[7889], new VariableAttr(at[7888]), false) })), new ActionAssign(at[7888], ValueInt.New(0), true) }));
        Attr attr3242 = at[7889];
        // Key Cache.c8.s3966.
        attr3242.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3966, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7889].setObserver(at[7888]);
        Attr attr3243 = at[7890];
        attr3243.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3966, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7890].setObserver(at[7888]);
        // Selector at[7892] over at[7894] and at[7893].
        at[7892].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(at[7894]), new VariableAttr(at[7893])));
        attr3189 = at[7892];
        // Restriction on at[7892] routes into at[7894] or at[7893] and then assigns 0 to at[7892].
        attr3189.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(at[7892]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(at[7894], new VariableAttr(at[7892]), false) }), new ActionList(new Expr[] { new ActionAssign(at[7893], new VariableAttr(at[7892]), false) })), new ActionAssign(at[7892], ValueInt.New(0), true) }));
        Attr attr3244 = at[7893];
        // Key Cache.c7.s3446.
        attr3244.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3446, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7893].setObserver(at[7892]);
        Attr attr3245 = at[7894];
        attr3245.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3446, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        
        at[7894].setObserver(at[7892]);
        // Selector at[7896] over at[7898] and at[7897].
        at[7896].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(at[7898]), new VariableAttr(at[7897])));
        attr3189 = at[7896];
        // Restriction on at[7896] routes into at[7898] or at[7897] and then assigns 0 to at[7896].
        attr3189.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(at[7896]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(at[7898], new VariableAttr(at[7896]), false) }), new ActionList(new Expr[] { new ActionAssign(at[7897], new VariableAttr(at[7896]), false) })), new ActionAssign(at[7896], ValueInt.New(0), true) }));
        Attr attr3246 = at[7897];
        // Key Cache.c7.s3447.
        attr3246.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3447, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        at[7897].setObserver(at[7896]);
        Attr attr3247 = at[7898];
        attr3247.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3447, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        at[7898].setObserver(at[7896]);
        // Selector at[7900] over at[7902] and at[7901].
        at[7900].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(at[7902]), new VariableAttr(at[7901])));
        attr3189 = at[7900];
        // Restriction on at[7900] routes into at[7902] or at[7901] and then assigns 0 to at[7900].
        attr3189.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(at[7900]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(at[7902], new VariableAttr(at[7900]), false) }), new ActionList(new Expr[] { new ActionAssign(at[7901], new VariableAttr(at[7900]), false) })), new ActionAssign(at[7900], ValueInt.New(0), true) }));
        Attr attr3248 = at[7901];
        // Key Cache.c3.s1165.
        attr3248.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1165, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        at[7901].setObserver(at[7900]);
        Attr attr3249 = at[7902];
        attr3249.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1165, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        at[7902].setObserver(at[7900]);
        // Selector at[7904] over at[7906] and at[7905].
        at[7904].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(at[7906]), new VariableAttr(at[7905])));
        attr3189 = at[7904];
        // Restriction on at[7904] routes into at[7906] or at[7905] and then assigns 0 to at[7904].
        attr3189.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(at[7904]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(at[7906], new VariableAttr(at[7904]), false) }), new ActionList(new Expr[] { new ActionAssign(at[7905], new VariableAttr(at[7904]), false) })), new ActionAssign(at[7904], ValueInt.New(0), true) }));
        Attr attr3250 = at[7905];
        // Key Cache.c7.s3448.
        attr3250.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3448, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        at[7905].setObserver(at[7904]);
        Attr attr3251 = at[7906];
        attr3251.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3448, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        at[7906].setObserver(at[7904]);
        // Selector at[7908] over at[7910] and at[7909].
        at[7908].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(at[7910]), new VariableAttr(at[7909])));
        attr3189 = at[7908];
        // Restriction on at[7908] routes into at[7910] or at[7909] and then assigns 0 to at[7908].
        attr3189.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(at[7908]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(at[7910], new VariableAttr(at[7908]), false) }), new ActionList(new Expr[] { new ActionAssign(at[7909], new VariableAttr(at[7908]), false) })), new ActionAssign(at[7908], ValueInt.New(0), true) }));
        Attr attr3252 = at[7909];
        // Key Cache.c7.s3449.
        attr3252.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3449, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        at[7909].setObserver(at[7908]);
        Attr attr3253 = at[7910];
        attr3253.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3449, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        at[7910].setObserver(at[7908]);
        // Selector at[7912] over at[7914] and at[7913], with the same condition and restriction
        // shape as every earlier group.
        at[7912].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(at[7914]), new VariableAttr(at[7913])));
        attr3189 = at[7912];
        // Restriction on at[7912] routes into at[7914] or at[7913] and then assigns 0 to at[7912].
        attr3189.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(at[7912]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(at[7914], new VariableAttr(at[7912]), false) }), new ActionList(new Expr[] { new ActionAssign(at[7913], new VariableAttr(at[7912]), false) })), new ActionAssign(at[7912], ValueInt.New(0), true) }));
        Attr attr3254 = at[7913];
        // Key Cache.c3.s1164. In this method only at[7913] gets its lookup and observer for this
        // group before control moves on.
        attr3254.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1164, new VariableAttr(at[21]), new VariableAttr(at[22]) }, Cache.c2.ta562));
        at[7913].setObserver(at[7912]);
        // Wiring goes on in anothermethod2, which runs only after every assignment above has
        // completed. An exception thrown earlier in this method stops it from being reached.
        anothermethod2();
    }
}
