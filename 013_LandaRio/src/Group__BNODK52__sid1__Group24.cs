/*
 * Builds a group with a single button field; buildRef attaches a "Button" handler that passes
 * attribute 1014 and three 1s to GetSaldobalansList. When local 0 of the bound result holds,
 * locals 1 and 2 are written into form attributes and three more are zeroed. When it does not,
 * Cache.c1.ea18 runs instead.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
// Heading: Class Group () [E001d:510] 
public class Group__BNODK52__sid1__Group24 : Group {
  public Group__BNODK52__sid1__Group24() : base() {
  }
  /// <summary>
  /// Chains with null names, then stores the given name as a one-element array, so the base
  /// constructor never sees it.
  /// </summary>
  public Group__BNODK52__sid1__Group24(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] n={name};
    this.name = n;
  }
  public Group__BNODK52__sid1__Group24(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // There is one child, the button field built from Cache.c1.f227 and 227. The child loop in
    // buildRef relies on this array's length.
    subNode = new Section[1];
    // Heading: Class Field (StandardBitBtn) [E001b:1244] 
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f227/*(bitbtn.OnClick...)*/, 227/*(addModeOwner)*/);
    // End of section: Class Field
  }
  
  public override void buildRef() {
    Attr[] attrRoot = formRoot.attr;
    Section[] nodeRoot = formRoot.node;
    // initSubNodeHash comes first. The base call is skipped once buildRef_hasBeenCalled is set,
    // while the child's buildRef and the new handler array come on every call.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();
    // When local 0 holds, local 1 is written to 1007, 1014 and 1025, local 2 to 1017 and 1028, and
    // 0 to 1004, 1011 and 1022, the only writes passed true. Overwriting input 1014 changes what
    // the next click sends. After the handler is set, attribute 228 gets ValueNothing as its
    // expression.
    eventHandler = new EventHandler[]{
      new EventHandler("Button", null, 0, new Expr[]{
        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr((AttrRef)attrRoot[1014])/*(ptdeVMerged.BHVSDAJAA4...)*/, ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{
          new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
            new ActionAssign((AttrRef)attrRoot[1007], new VariableLocal(1), false),
            new ActionAssign((AttrRef)attrRoot[1004]/*(hbar_startforadVerifyD...)*/, ValueInt.New(0), true), 
            new ActionAssign((AttrRef)attrRoot[1014], new VariableLocal(1), false),
            new ActionAssign((AttrRef)attrRoot[1011]/*(hbar_startforadSendD...)*/, ValueInt.New(0), true),
            
            new ActionAssign((AttrRef)attrRoot[1017], new VariableLocal(2), false), new ActionAssign((AttrRef)attrRoot[1025], new VariableLocal(1), false),
            new ActionAssign((AttrRef)attrRoot[1022]/*(hbar_startforadPrintLD...)*/, ValueInt.New(0), true), new ActionAssign((AttrRef)attrRoot[1028], new VariableLocal(2), false)}
          ), new ActionList(Cache.c1.ea18))
        }))
      })
    };
   { attrRoot[228].setExpr(ValueNothing.valueNothing); } /* (bitbtn.OnClick...) */
  }
  // End of section: Class Group
}
