/*
 * Defines one repeating row section of the form and wires its child nodes into the form-wide
 * tables that formRoot holds. The constructors create thirteen children: four row-control
 * attributes numbered 241–244, then nine amount or currency fields numbered 245–261 in steps of
 * two. buildRef must run after construction, because it indexes formRoot.attr directly and casts
 * subNode[0..3] to Attr. Attribute 246 is the lookup value: each computed attribute 248–262 takes
 * a tuple from lists zipped from attribute 147 and others, keeping the one whose first element
 * equals 246. 246's observer list holds an EndlessInfo entry for each of those eight. reEvalOneRow
 * lets a caller wake RowCount's observers for a given Env.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


/// <summary>
/// The numbers used throughout (240–262, 592, 147, 138 and so on) index formRoot.attr and
/// formRoot.node, so they must stay aligned with the numbering of the rest of the form.
/// </summary>
public class Endless__BVIRKFORDELDKUDL__sid1__Endless5 : Endless {

    // Constructor with a string as the third argument
    public Endless__BVIRKFORDELDKUDL__sid1__Endless5(Form  formRoot, Section  parent, String  name, int nodeNo)
      : this(formRoot, parent, (String [])null, nodeNo) {
        // The call above passes a null names array, so the full constructor builds all the
        // children first. The name is then replaced with a one-element array holding the given
        // string, which means the base constructor never sees this name.
        String[] nm = {name};
        this.name = nm;
    }

    /// <summary>
    /// Builds the children in a fixed order. The order matters because buildRef casts indices 0–3
    /// to Attr and reEvalOneRow uses index 0.
    /// </summary>
    public Endless__BVIRKFORDELDKUDL__sid1__Endless5(Form  formRoot,
                                                     Section  parent, String [] names, int nodeNo)
      :  base(formRoot, parent, names, nodeNo) {
        // Thirteen slots: 0–3 are control attributes, 4 is the amount field, and 5–12 are the
        // currency fields.
        subNode = new Section [13];
        // RowCount and MinRows start at 1 and MaxRows at int.MaxValue, while CurrRow gets no
        // initial value. buildRef sets these same values again as expressions on attributes
        // 241–243.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 241, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 242, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 243, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 244, Type.typeInt);
        // Each field gets a three-entry name array (a short code, a longer name and an empty
        // string) plus a node number. The numbers step by two from 245 to 261, and buildRef
        // configures the even number that follows each one, 246–262.
        subNode[4] = new Field__StandardAmount(formRoot, this, (String [])new string [] {"F239", "UdlandMultSelvP1", ""} , 245);
        subNode[5] = new Field__StandardCurrency(formRoot, this, (String [])new string [] {"F240", "Felt296_1", ""}, 247); 
        subNode[6] = new Field__StandardCurrency(formRoot, this, (String [])new string [] {"F241", "Felt297_1", ""}, 249); 
        subNode[7] = new Field__StandardCurrency(formRoot, this, (String [])new string [] {"F242", "Felt496_1", ""}, 251); 
        subNode[8] = new Field__StandardCurrency(formRoot, this, (String [])new string [] {"F243", "Felt418_1", ""}, 253); 
        subNode[9] = new Field__StandardCurrency(formRoot, this, (String [])new string [] {"F244", "Felt289_1", ""}, 255); 
        subNode[10] = new Field__StandardCurrency(formRoot, this, (String [])new string [] {"F245", "Felt415_1", ""}, 257); 
        subNode[11] = new Field__StandardCurrency(formRoot, this, (String [])new string [] {"F246", "Felt291_1", ""}, 259); 
        subNode[12] = new Field__StandardCurrency(formRoot, this, (String [])new string [] {"F247", "Felt292_1", ""}, 261); 
    }

    /// <summary>
    /// Can run more than once: only the base step is guarded by the flag, while the hash init, the
    /// child rebuilds and every expression and observer assignment repeat on each call.
    /// </summary>
    public override void buildRef() {

       Attr [] attr	= formRoot.attr;
       Section [] node = formRoot.node;

       // Runs on every call, before the guarded base step and before any child is built.
       initSubNodeHash();
       // Kun 1 gang per reference
       if (!buildRef_hasBeenCalled) {
          base.buildRef();
       }
       // Every child is rebuilt on each call, even when the base step above is skipped.
       for (int i = 0; i < subNode.Length; i++) {
          subNode[i].buildRef();
       }
       ((Attr) subNode[0]).EndlessCtrl = true;
       ((Attr) subNode[1]).EndlessCtrl = true;
       ((Attr) subNode[2]).EndlessCtrl = true;
       ((Attr) subNode[3]).EndlessCtrl = true;
       // The four control attributes, marked EndlessCtrl just above, get constant expressions that
       // match the constructor's initial values. Like every attribute configured below, each has
       // EndlessParent set to the Endless at node index 240. That cast throws InvalidCastException
       // if node 240 is not an Endless.
       attr[241].setExpr(1);
       attr[241].EndlessParent = (Endless) formRoot.node[240];
       attr[242].setExpr(1);
       attr[242].EndlessParent = (Endless) formRoot.node[240];
       attr[243].setExpr(int.MaxValue);
       attr[243].EndlessParent = (Endless) formRoot.node[240];
       // CurrRow gets ValueNothing as its expression, so it starts with no value.
       attr[244].setExpr((Expr) (ValueNothing.valueNothing));
       attr[244].EndlessParent = (Endless) formRoot.node[240];
       // Attribute 246 also starts as ValueNothing. Every lookup below compares the first element
       // of each zipped tuple against it, through VariableAttr built with false as its second
       // argument.
       attr[246].setExpr((Expr) (ValueNothing.valueNothing));
       attr[246].EndlessParent = (Endless) formRoot.node[240];
       // The list holds sixteen AttrRefWithSelection entries under 136, then an EndlessInfo entry
       // for each computed attribute 248–262, each followed by one entry under 60. It is exactly
       // the union of the three-entry lists given to 248–262 below, plus those eight EndlessInfo
       // entries. Adding a consumer to one computed attribute means adding it here too.
       attr[246].setObserver(new AttrRef[]{new AttrRefWithSelection(136, 3743, 0x00000002, 0x00000007), new AttrRefWithSelection(136, 3737, 0x00000002, 0x00000007), new AttrRefWithSelection(136, 3735, 0x00000002, 0x00000007), new AttrRefWithSelection(136, 3729, 0x00000002, 0x00000007), new AttrRefWithSelection(136, 3727, 0x00000002, 0x00000007), new AttrRefWithSelection(136, 3610, 0x00000002, 0x00000007), new AttrRefWithSelection(136, 3567, 0x00000002, 0x00000007), new AttrRefWithSelection(136, 3565, 0x00000002, 0x00000007), new AttrRefWithSelection(136, 1802, 0x00000002, 0x00000007), new AttrRefWithSelection(136, 1796, 0x00000002, 0x00000007), new AttrRefWithSelection(136, 1794, 0x00000002, 0x00000007), new AttrRefWithSelection(136, 1788, 0x00000002, 0x00000007), new AttrRefWithSelection(136, 1786, 0x00000002, 0x00000007), new AttrRefWithSelection(136, 1655, 0x00000002, 0x00000007), new AttrRefWithSelection(136, 1609, 0x00000002, 0x00000007), new AttrRefWithSelection(136, 1607, 0x00000002, 0x00000007), new EndlessInfo((AttrRef)((Attr) attr[252]), 0x00000002), new AttrRefWithSelection(60, 1987, 0x00000002, 0x00000007), new EndlessInfo((AttrRef)((Attr) attr[256]), 0x00000002), new AttrRefWithSelection(60, 1997, 0x00000002, 0x00000007), new EndlessInfo((AttrRef)((Attr) attr[254]), 0x00000002), new AttrRefWithSelection(60, 1992, 0x00000002, 0x00000007), new EndlessInfo((AttrRef)((Attr) attr[262]), 0x00000002), new AttrRefWithSelection(60, 2002, 0x00000002, 0x00000007), new EndlessInfo((AttrRef)((Attr) attr[260]), 0x00000002), new AttrRefWithSelection(60, 1841, 0x00000002, 0x00000007), new EndlessInfo((AttrRef)((Attr) attr[258]), 0x00000002), new AttrRefWithSelection(60, 1966, 0x00000002, 0x00000007), new EndlessInfo((AttrRef)((Attr) attr[250]), 0x00000002), new AttrRefWithSelection(60, 1928, 0x00000002, 0x00000007), new EndlessInfo((AttrRef)((Attr) attr[248]), 0x00000002), new AttrRefWithSelection(60, 1888, 0x00000002, 0x00000007)});
       // Three branches on attribute 592. For either c2 string, the lookup zips 147, 175 and 177
       // and takes second minus third of the matching tuple. For c1.s271, it zips 147, 175, 177,
       // 169 and 171 and adds fourth and fifth. Otherwise the result is ValueNothing. Example:
       // matching tuple (k, 1000, 250, 40, 10) gives 750 in the first branch and 750 + 40 + 10 =
       // 800 in the second.
       attr[248].setExpr((Expr) (new ExprIf((Expr) (new ExprOrBool((Expr) (new ExprEqqString((Expr) (new VariableAttr((AttrRef) attr[592])), (Expr)(Cache.c2.s587))), (Expr) (new ExprEqqString((Expr) (new VariableAttr((AttrRef) attr[592])), (Expr)(Cache.c2.s984))))), (Expr) (new ExprMakeDefined((Expr) (new ExprHead((Expr) (new ExprForall((Expr) (new ExprEqqInt((Expr) (new ExprFirst((Expr) (new VariableLocal(0)))), (Expr) (new VariableAttr((AttrRef) attr[246], false)))), (Expr) (new ExprSubDouble((Expr) (new ExprSecond((Expr) (new VariableLocal(0)))), (Expr) (new ExprThird((Expr) (new VariableLocal(0)))))), (Expr) (new ExprZip((Expr) (new VariableAttr((AttrRef) attr[147])), (Expr) (new VariableAttr((AttrRef) attr[175])), (Expr) (new VariableAttr((AttrRef) attr[177])))), false)))))), (Expr) (new ExprIf((Expr) (new ExprEqqString((Expr) (new VariableAttr((AttrRef) attr[592])), (Expr)(Cache.c1.s271))), (Expr) (new ExprMakeDefined((Expr) (new ExprHead((Expr) (new ExprForall((Expr) (new ExprEqqInt((Expr) (new ExprFirst((Expr) (new VariableLocal(0)))), (Expr) (new VariableAttr((AttrRef) attr[246], false)))), (Expr) (new ExprAddDouble((Expr) (new ExprAddDouble((Expr) (new ExprSubDouble((Expr) (new ExprSecond((Expr) (new VariableLocal(0)))), (Expr) (new ExprThird((Expr) (new VariableLocal(0)))))), (Expr) (new ExprFourth((Expr) (new VariableLocal(0)))))), (Expr) (new ExprFifth((Expr) (new VariableLocal(0)))))), (Expr) (new ExprZip((Expr) (new VariableAttr((AttrRef) attr[147])), (Expr) (new VariableAttr((AttrRef) attr[175])), (Expr) (new VariableAttr((AttrRef) attr[177])), (Expr) (new VariableAttr((AttrRef) attr[169])), (Expr) (new VariableAttr((AttrRef) attr[171])))), false)))))), (Expr) (ValueNothing.valueNothing))))));
       attr[248].EndlessParent = (Endless) formRoot.node[240];
       // All eight computed attributes 248–262 get Decimals set to zero.
       attr[248].Decimals = (int) 0x00000000;
       attr[248].setObserver(new AttrRef[]{new AttrRefWithSelection(136, 3565, 0x00000002, 0x00000007), new AttrRefWithSelection(136, 1607, 0x00000002, 0x00000007), new AttrRefWithSelection(60, 1888, 0x00000002, 0x00000007)});
       // The same three-way branch on 592 with different sources. For either c2 string, the zip is
       // 147, 155, 169 and 171, giving second + third + fourth. For c1.s271, it zips only 147 and
       // 155 and takes second. Otherwise the result is ValueNothing. Example: (k, 500, 30, 20)
       // gives 550 in the first branch, while (k, 500) gives 500 in the second.
       attr[250].setExpr((Expr) (new ExprIf((Expr) (new ExprOrBool((Expr) (new ExprEqqString((Expr) (new VariableAttr((AttrRef) attr[592])), (Expr)(Cache.c2.s587))), (Expr) (new ExprEqqString((Expr) (new VariableAttr((AttrRef) attr[592])), (Expr)(Cache.c2.s984))))), (Expr) (new ExprMakeDefined((Expr) (new ExprHead((Expr) (new ExprForall((Expr) (new ExprEqqInt((Expr) (new ExprFirst((Expr) (new VariableLocal(0)))), (Expr) (new VariableAttr((AttrRef) attr[246], false)))), (Expr) (new ExprAddDouble((Expr) (new ExprAddDouble((Expr) (new ExprSecond((Expr) (new VariableLocal(0)))), (Expr) (new ExprThird((Expr) (new VariableLocal(0)))))), (Expr) (new ExprFourth((Expr) (new VariableLocal(0)))))), (Expr) (new ExprZip((Expr) (new VariableAttr((AttrRef) attr[147])), (Expr) (new VariableAttr((AttrRef) attr[155])), (Expr) (new VariableAttr((AttrRef) attr[169])), (Expr) (new VariableAttr((AttrRef) attr[171])))), false)))))), (Expr) (new ExprIf((Expr) (new ExprEqqString((Expr) (new VariableAttr((AttrRef) attr[592])), (Expr)(Cache.c1.s271))), (Expr) (new ExprMakeDefined((Expr) (new ExprHead((Expr) (new ExprForall((Expr) (new ExprEqqInt((Expr) (new ExprFirst((Expr) (new VariableLocal(0)))), (Expr) (new VariableAttr((AttrRef) attr[246], false)))), (Expr) (new ExprSecond((Expr) (new VariableLocal(0)))), (Expr) (new ExprZip((Expr) (new VariableAttr((AttrRef) attr[147])), (Expr) (new VariableAttr((AttrRef) attr[155])))), false)))))), (Expr) (ValueNothing.valueNothing))))));
       attr[250].EndlessParent = (Endless) formRoot.node[240];
       attr[250].Decimals = (int) 0x00000000;
       attr[250].setObserver(new AttrRef[]{new AttrRefWithSelection(136, 3610, 0x00000002, 0x00000007), new AttrRefWithSelection(136, 1655, 0x00000002, 0x00000007), new AttrRefWithSelection(60, 1928, 0x00000002, 0x00000007)});
       // The only computed attribute with no branch on 592. It always takes the second element of
       // the tuple from the 147/161 zip whose first element equals 246, wrapped in
       // ExprMakeDefined.
       attr[252].setExpr((Expr) (new ExprMakeDefined((Expr) (new ExprHead((Expr) (new ExprForall((Expr) (new ExprEqqInt((Expr) (new ExprFirst((Expr) (new VariableLocal(0)))), (Expr) (new VariableAttr((AttrRef) attr[246], false)))), (Expr) (new ExprSecond((Expr) (new VariableLocal(0)))), (Expr) (new ExprZip((Expr) (new VariableAttr((AttrRef) attr[147])), (Expr) (new VariableAttr((AttrRef) attr[161])))), false)))))));
       attr[252].EndlessParent = (Endless) formRoot.node[240];
       attr[252].Decimals = (int) 0x00000000;
       attr[252].setObserver(new AttrRef[]{new AttrRefWithSelection(136, 3567, 0x00000002, 0x00000007), new AttrRefWithSelection(136, 1609, 0x00000002, 0x00000007), new AttrRefWithSelection(60, 1987, 0x00000002, 0x00000007)});
       // Only c2.s587 selects a value here; c2.s984, which 248 and 250 accept, falls through to
       // ValueNothing. 254 reads 138 and 256 reads 141, each zipped with 147.
       attr[254].setExpr((Expr) (new ExprIf((Expr) (new ExprEqqString((Expr) (new VariableAttr((AttrRef) attr[592])), (Expr)(Cache.c2.s587))), (Expr) (new ExprMakeDefined((Expr) (new ExprHead((Expr) (new ExprForall((Expr) (new ExprEqqInt((Expr) (new ExprFirst((Expr) (new VariableLocal(0)))), (Expr) (new VariableAttr((AttrRef) attr[246], false)))), (Expr) (new ExprSecond((Expr) (new VariableLocal(0)))), (Expr) (new ExprZip((Expr) (new VariableAttr((AttrRef) attr[147])), (Expr) (new VariableAttr((AttrRef) attr[138])))), false)))))), (Expr) (ValueNothing.valueNothing))));
       attr[254].EndlessParent = (Endless) formRoot.node[240];
       attr[254].Decimals = (int) 0x00000000;
       attr[254].setObserver(new AttrRef[]{new AttrRefWithSelection(136, 3735, 0x00000002, 0x00000007), new AttrRefWithSelection(136, 1794, 0x00000002, 0x00000007), new AttrRefWithSelection(60, 1992, 0x00000002, 0x00000007)});
       attr[256].setExpr((Expr) (new ExprIf((Expr) (new ExprEqqString((Expr) (new VariableAttr((AttrRef) attr[592])), (Expr)(Cache.c2.s587))), (Expr) (new ExprMakeDefined((Expr) (new ExprHead((Expr) (new ExprForall((Expr) (new ExprEqqInt((Expr) (new ExprFirst((Expr) (new VariableLocal(0)))), (Expr) (new VariableAttr((AttrRef) attr[246], false)))), (Expr) (new ExprSecond((Expr) (new VariableLocal(0)))), (Expr) (new ExprZip((Expr) (new VariableAttr((AttrRef) attr[147])), (Expr) (new VariableAttr((AttrRef) attr[141])))), false)))))), (Expr) (ValueNothing.valueNothing))));
       attr[256].EndlessParent = (Endless) formRoot.node[240];
       attr[256].Decimals = (int) 0x00000000;
       attr[256].setObserver(new AttrRef[]{new AttrRefWithSelection(136, 3737, 0x00000002, 0x00000007), new AttrRefWithSelection(136, 1796, 0x00000002, 0x00000007), new AttrRefWithSelection(60, 1997, 0x00000002, 0x00000007)});
       // 258, 260 and 262 mirror 254 and 256 but are keyed on c1.s271, reading 138, 141 and 144
       // respectively. For any given value of 592, at most one of 254/258 and one of 256/260
       // yields a value, since both conditions test 592 for equality against different cached
       // strings.
       attr[258].setExpr((Expr) (new ExprIf((Expr) (new ExprEqqString((Expr) (new VariableAttr((AttrRef) attr[592])), (Expr)(Cache.c1.s271))), (Expr) (new ExprMakeDefined((Expr) (new ExprHead((Expr) (new ExprForall((Expr) (new ExprEqqInt((Expr) (new ExprFirst((Expr) (new VariableLocal(0)))), (Expr) (new VariableAttr((AttrRef) attr[246], false)))), (Expr) (new ExprSecond((Expr) (new VariableLocal(0)))), (Expr) (new ExprZip((Expr) (new VariableAttr((AttrRef) attr[147])), (Expr) (new VariableAttr((AttrRef) attr[138])))), false)))))), (Expr) (ValueNothing.valueNothing))));
       attr[258].EndlessParent = (Endless) formRoot.node[240];
       attr[258].Decimals = (int) 0x00000000;
       attr[258].setObserver(new AttrRef[]{new AttrRefWithSelection(136, 3727, 0x00000002, 0x00000007), new AttrRefWithSelection(136, 1786, 0x00000002, 0x00000007), new AttrRefWithSelection(60, 1966, 0x00000002, 0x00000007)});
       attr[260].setExpr((Expr) (new ExprIf((Expr) (new ExprEqqString((Expr) (new VariableAttr((AttrRef) attr[592])), (Expr)(Cache.c1.s271))), (Expr) (new ExprMakeDefined((Expr) (new ExprHead((Expr) (new ExprForall((Expr) (new ExprEqqInt((Expr) (new ExprFirst((Expr) (new VariableLocal(0)))), (Expr) (new VariableAttr((AttrRef) attr[246], false)))), (Expr) (new ExprSecond((Expr) (new VariableLocal(0)))), (Expr) (new ExprZip((Expr) (new VariableAttr((AttrRef) attr[147])), (Expr) (new VariableAttr((AttrRef) attr[141])))), false)))))), (Expr) (ValueNothing.valueNothing))));
       attr[260].EndlessParent = (Endless) formRoot.node[240];
       attr[260].Decimals = (int) 0x00000000;
       attr[260].setObserver(new AttrRef[]{new AttrRefWithSelection(136, 3729, 0x00000002, 0x00000007), new AttrRefWithSelection(136, 1788, 0x00000002, 0x00000007), new AttrRefWithSelection(60, 1841, 0x00000002, 0x00000007)});
       attr[262].setExpr((Expr) (new ExprIf((Expr) (new ExprEqqString((Expr) (new VariableAttr((AttrRef) attr[592])), (Expr)(Cache.c1.s271))), (Expr) (new ExprMakeDefined((Expr) (new ExprHead((Expr) (new ExprForall((Expr) (new ExprEqqInt((Expr) (new ExprFirst((Expr) (new VariableLocal(0)))), (Expr) (new VariableAttr((AttrRef) attr[246], false)))), (Expr) (new ExprSecond((Expr) (new VariableLocal(0)))), (Expr) (new ExprZip((Expr) (new VariableAttr((AttrRef) attr[147])), (Expr) (new VariableAttr((AttrRef) attr[144])))), false)))))), (Expr) (ValueNothing.valueNothing))));
       attr[262].EndlessParent = (Endless) formRoot.node[240];
       attr[262].Decimals = (int) 0x00000000;
       attr[262].setObserver(new AttrRef[]{new AttrRefWithSelection(136, 3743, 0x00000002, 0x00000007), new AttrRefWithSelection(136, 1802, 0x00000002, 0x00000007), new AttrRefWithSelection(60, 2002, 0x00000002, 0x00000007)});
     }

    /// <summary>
    /// Does not recompute anything itself. It calls wakeObservers with the caller's Env on
    /// subNode[0], the RowCount attribute, so it relies on the constructor having placed that
    /// attribute first.
    /// </summary>
    public void reEvalOneRow(Env env) {
     ((Attr) subNode[0]).wakeObservers(env);
    }

}
