/*
 * Defines five table sections of type Endless. Each holds four row-control attributes (RowCount,
 * MinRows, MaxRows, CurrRow) followed by two or three standard fields. The constructors create
 * these children with fixed node numbers. buildRef must run after construction: it hashes the
 * children, runs the base setup, lets each child build its own references, and then sets initial
 * expressions, the parent section, decimal places and observer links through the form-wide
 * formRoot.attr array. reEvalOneRow uses those links by waking the observers of the RowCount
 * child. The classes differ only in their fields and in which extra attributes observe the
 * currency values.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
namespace Root4 {
#pragma warning disable 108
/// <summary>
/// Indices 0 to 3 must stay the row-control attributes, because buildRef casts exactly those four
/// to Attr and marks them EndlessCtrl; indices 4 to 6 are the fields.
/// </summary>
public class Endless__BSUMP__sid1__Endless1 : Endless {
 /// <summary>
 /// The single-name overload chains with null names, so the base constructor runs without a name,
 /// and only afterwards wraps the one name in a one-element array.
 /// </summary>
 public Endless__BSUMP__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo)
  : this(formRoot, parent, (String[]) null, nodeNo) {
  this.name = new String[1] { name };
 }

 public Endless__BSUMP__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
  subNode = new Section[7];
  // RowCount and MinRows are created with default 1 and MaxRows with 24, while CurrRow gets no
  // default; buildRef repeats these values as expressions.
  subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 34, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "MinRows", 35, Type.typeInt, 1);
  subNode[2] = new Attr(formRoot, this, "MaxRows", 36, Type.typeInt, 24);
  subNode[3] = new Attr(formRoot, this, "CurrRow", 37, Type.typeInt);
  // Fields take numbers 38, 40 and 42, leaving 39, 41 and 43 free; buildRef configures exactly
  // those three, one past each field number, like the nodeNo + 1 value attribute built by the
  // Field classes in the second file.
  subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f22, 38);
  subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 40);
  subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 42);
 }

 /// <summary>
 /// Reads children created by the constructor and indexes formRoot.attr up to 49 and formRoot.node
 /// at 33, so those arrays must already be filled that far or the indexing throws.
 /// </summary>
 public override void buildRef() {

  Attr[]            attr = formRoot.attr; // Shortcuts
  Section[]         node = formRoot.node;
  // The child hash is rebuilt on every call, but base.buildRef runs only while
  // buildRef_hasBeenCalled is false, so a repeated call redoes the children without repeating the
  // base setup.
  base.initSubNodeHash();

  if (!buildRef_hasBeenCalled) {
   base.buildRef();
  }

  // Every child's buildRef runs before the settings below, so within this method those settings
  // are the last writes to these attributes.
  for (Int32 _Ni = 0; _Ni < subNode.Length; ++_Ni) {
   subNode[_Ni].buildRef();
  }

  ((Attr) subNode[0]).EndlessCtrl               = true;
  ((Attr) subNode[1]).EndlessCtrl               = true;
  ((Attr) subNode[2]).EndlessCtrl               = true;
  ((Attr) subNode[3]).EndlessCtrl               = true;
  // attr[34], the number RowCount was created with, gets expression 1 and registers attr[32] as
  // its observer; this link is what reEvalOneRow wakes.
  attr[34].setExpr(1);
  // Each configured attribute gets formRoot.node[33] as EndlessParent; the cast to Endless throws
  // InvalidCastException if that node is some other kind of Section.
  attr[34].EndlessParent                        = (Endless) formRoot.node[33];
  attr[34].setObserver(new AttrRef[1] {attr[32]});
  attr[35].setExpr(1);
  attr[35].EndlessParent                        = (Endless) formRoot.node[33];
  // MaxRows gets 24 and MinRows 1, matching their constructor defaults.
  attr[36].setExpr(24);
  attr[36].EndlessParent                        = (Endless) formRoot.node[33];
  // CurrRow and every field value start as ValueNothing.valueNothing instead of a number.
  attr[37].setExpr(ValueNothing.valueNothing);
  attr[37].EndlessParent                        = (Endless) formRoot.node[33];
  attr[39].setExpr(ValueNothing.valueNothing);
  attr[39].EndlessParent                        = (Endless) formRoot.node[33];
  // The string value at 39 has only attr[32] as observer, while each currency value below gets
  // attr[32] plus one more.
  attr[39].setObserver(attr[32]);
  attr[41].setExpr(ValueNothing.valueNothing);
  attr[41].EndlessParent                        = (Endless) formRoot.node[33];
  // Decimals = 0 is applied to the currency values only, never to the string value.
  attr[41].Decimals                             = 0;
  // attr[41] registers attr[32] and attr[47]; attr[43] below registers attr[32] and attr[49].
  attr[41].setObserver(new AttrRef[2] {attr[32], attr[47]});
  attr[43].setExpr(ValueNothing.valueNothing);
  attr[43].EndlessParent                        = (Endless) formRoot.node[33];
  attr[43].Decimals                             = 0;
  attr[43].setObserver(new AttrRef[2] {attr[32], attr[49]});
 }

 /// <summary>
 /// Wakes only the observers of subNode[0] and passes env through; call it after buildRef, because
 /// the observer links are registered there.
 /// </summary>
 public void reEvalOneRow(Env env) {
  ((Attr) subNode[0]).wakeObservers(env);
 }
} // End of class Endless__BSUMP__sid1__Endless1

/// <summary>
/// Has the same children, node numbers and settings as the class above, so any change to one must
/// be copied to the other by hand.
/// </summary>
public class Endless__BSUMP2__sid1__Endless1 : Endless {
 public Endless__BSUMP2__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo)
  : this(formRoot, parent, (String[]) null, nodeNo) {
  this.name = new String[1] { name };
 }

 public Endless__BSUMP2__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
  subNode = new Section[7];
  subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 34, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "MinRows", 35, Type.typeInt, 1);
  subNode[2] = new Attr(formRoot, this, "MaxRows", 36, Type.typeInt, 24);
  subNode[3] = new Attr(formRoot, this, "CurrRow", 37, Type.typeInt);
  subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f22, 38);
  subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 40);
  subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 42);
 }

 public override void buildRef() {

  Attr[]            attr = formRoot.attr; // Shortcuts
  Section[]         node = formRoot.node;
  base.initSubNodeHash();

  if (!buildRef_hasBeenCalled) {
   base.buildRef();
  }

  for (Int32 _Ni = 0; _Ni < subNode.Length; ++_Ni) {
   subNode[_Ni].buildRef();
  }

  ((Attr) subNode[0]).EndlessCtrl               = true;
  ((Attr) subNode[1]).EndlessCtrl               = true;
  ((Attr) subNode[2]).EndlessCtrl               = true;
  ((Attr) subNode[3]).EndlessCtrl               = true;
  attr[34].setExpr(1);
  attr[34].EndlessParent                        = (Endless) formRoot.node[33];
  attr[34].setObserver(new AttrRef[1] {attr[32]});
  attr[35].setExpr(1);
  attr[35].EndlessParent                        = (Endless) formRoot.node[33];
  attr[36].setExpr(24);
  attr[36].EndlessParent                        = (Endless) formRoot.node[33];
  attr[37].setExpr(ValueNothing.valueNothing);
  attr[37].EndlessParent                        = (Endless) formRoot.node[33];
  attr[39].setExpr(ValueNothing.valueNothing);
  attr[39].EndlessParent                        = (Endless) formRoot.node[33];
  attr[39].setObserver(attr[32]);
  attr[41].setExpr(ValueNothing.valueNothing);
  attr[41].EndlessParent                        = (Endless) formRoot.node[33];
  attr[41].Decimals                             = 0;
  attr[41].setObserver(new AttrRef[2] {attr[32], attr[47]});
  attr[43].setExpr(ValueNothing.valueNothing);
  attr[43].EndlessParent                        = (Endless) formRoot.node[33];
  attr[43].Decimals                             = 0;
  attr[43].setObserver(new AttrRef[2] {attr[32], attr[49]});
 }

 public void reEvalOneRow(Env env) {
  ((Attr) subNode[0]).wakeObservers(env);
 }
} // End of class Endless__BSUMP2__sid1__Endless1

/// <summary>
/// Six children: the same four row-control attributes, then a string field at 38 and one currency
/// field at 40, built from Cache.c1.f21 and Cache.c1.f49.
/// </summary>
public class Endless__BSUMPRE__sid1__Endless1 : Endless {
 public Endless__BSUMPRE__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo)
  : this(formRoot, parent, (String[]) null, nodeNo) {
  this.name = new String[1] { name };
 }

 public Endless__BSUMPRE__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
  subNode = new Section[6];
  subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 34, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "MinRows", 35, Type.typeInt, 1);
  subNode[2] = new Attr(formRoot, this, "MaxRows", 36, Type.typeInt, 24);
  subNode[3] = new Attr(formRoot, this, "CurrRow", 37, Type.typeInt);
  subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f21, 38);
  subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 40);
 }

 public override void buildRef() {

  Attr[]            attr = formRoot.attr; // Shortcuts
  Section[]         node = formRoot.node;
  base.initSubNodeHash();

  if (!buildRef_hasBeenCalled) {
   base.buildRef();
  }

  for (Int32 _Ni = 0; _Ni < subNode.Length; ++_Ni) {
   subNode[_Ni].buildRef();
  }

  ((Attr) subNode[0]).EndlessCtrl               = true;
  ((Attr) subNode[1]).EndlessCtrl               = true;
  ((Attr) subNode[2]).EndlessCtrl               = true;
  ((Attr) subNode[3]).EndlessCtrl               = true;
  attr[34].setExpr(1);
  attr[34].EndlessParent                        = (Endless) formRoot.node[33];
  attr[34].setObserver(new AttrRef[1] {attr[32]});
  attr[35].setExpr(1);
  attr[35].EndlessParent                        = (Endless) formRoot.node[33];
  attr[36].setExpr(24);
  attr[36].EndlessParent                        = (Endless) formRoot.node[33];
  attr[37].setExpr(ValueNothing.valueNothing);
  attr[37].EndlessParent                        = (Endless) formRoot.node[33];
  attr[39].setExpr(ValueNothing.valueNothing);
  attr[39].EndlessParent                        = (Endless) formRoot.node[33];
  attr[39].setObserver(attr[32]);
  // With only one currency field, attr[41] is the last attribute configured here, and there is no
  // attr[43].
  attr[41].setExpr(ValueNothing.valueNothing);
  attr[41].EndlessParent                        = (Endless) formRoot.node[33];
  attr[41].Decimals                             = 0;
  // Here attr[41]'s second observer is attr[59]; the two classes below use attr[54], and attr[53]
  // with attr[58], instead.
  attr[41].setObserver(new AttrRef[2] {attr[32], attr[59]});
 }

 public void reEvalOneRow(Env env) {
  ((Attr) subNode[0]).wakeObservers(env);
 }
} // End of class Endless__BSUMPRE__sid1__Endless1

/// <summary>
/// Matches the class above except that attr[41]'s second observer is attr[54].
/// </summary>
public class Endless__BSUMTJ__sid1__Endless1 : Endless {
 public Endless__BSUMTJ__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo)
  : this(formRoot, parent, (String[]) null, nodeNo) {
  this.name = new String[1] { name };
 }

 public Endless__BSUMTJ__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
  subNode = new Section[6];
  subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 34, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "MinRows", 35, Type.typeInt, 1);
  subNode[2] = new Attr(formRoot, this, "MaxRows", 36, Type.typeInt, 24);
  subNode[3] = new Attr(formRoot, this, "CurrRow", 37, Type.typeInt);
  subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f21, 38);
  subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 40);
 }

 public override void buildRef() {

  Attr[]            attr = formRoot.attr; // Shortcuts
  Section[]         node = formRoot.node;
  base.initSubNodeHash();

  if (!buildRef_hasBeenCalled) {
   base.buildRef();
  }

  for (Int32 _Ni = 0; _Ni < subNode.Length; ++_Ni) {
   subNode[_Ni].buildRef();
  }

  ((Attr) subNode[0]).EndlessCtrl               = true;
  ((Attr) subNode[1]).EndlessCtrl               = true;
  ((Attr) subNode[2]).EndlessCtrl               = true;
  ((Attr) subNode[3]).EndlessCtrl               = true;
  attr[34].setExpr(1);
  attr[34].EndlessParent                        = (Endless) formRoot.node[33];
  attr[34].setObserver(new AttrRef[1] {attr[32]});
  attr[35].setExpr(1);
  attr[35].EndlessParent                        = (Endless) formRoot.node[33];
  attr[36].setExpr(24);
  attr[36].EndlessParent                        = (Endless) formRoot.node[33];
  attr[37].setExpr(ValueNothing.valueNothing);
  attr[37].EndlessParent                        = (Endless) formRoot.node[33];
  attr[39].setExpr(ValueNothing.valueNothing);
  attr[39].EndlessParent                        = (Endless) formRoot.node[33];
  attr[39].setObserver(attr[32]);
  attr[41].setExpr(ValueNothing.valueNothing);
  attr[41].EndlessParent                        = (Endless) formRoot.node[33];
  attr[41].Decimals                             = 0;
  attr[41].setObserver(new AttrRef[2] {attr[32], attr[54]});
 }

 public void reEvalOneRow(Env env) {
  ((Attr) subNode[0]).wakeObservers(env);
 }
} // End of class Endless__BSUMTJ__sid1__Endless1

/// <summary>
/// Same six-child layout again; only the observer list of attr[41] differs.
/// </summary>
public class Endless__BSUMUTG__sid1__Endless1 : Endless {
 public Endless__BSUMUTG__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo)
  : this(formRoot, parent, (String[]) null, nodeNo) {
  this.name = new String[1] { name };
 }

 public Endless__BSUMUTG__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
  subNode = new Section[6];
  subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 34, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "MinRows", 35, Type.typeInt, 1);
  subNode[2] = new Attr(formRoot, this, "MaxRows", 36, Type.typeInt, 24);
  subNode[3] = new Attr(formRoot, this, "CurrRow", 37, Type.typeInt);
  subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f21, 38);
  subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 40);
 }

 public override void buildRef() {

  Attr[]            attr = formRoot.attr; // Shortcuts
  Section[]         node = formRoot.node;
  base.initSubNodeHash();

  if (!buildRef_hasBeenCalled) {
   base.buildRef();
  }

  for (Int32 _Ni = 0; _Ni < subNode.Length; ++_Ni) {
   subNode[_Ni].buildRef();
  }

  ((Attr) subNode[0]).EndlessCtrl               = true;
  ((Attr) subNode[1]).EndlessCtrl               = true;
  ((Attr) subNode[2]).EndlessCtrl               = true;
  ((Attr) subNode[3]).EndlessCtrl               = true;
  attr[34].setExpr(1);
  attr[34].EndlessParent                        = (Endless) formRoot.node[33];
  attr[34].setObserver(new AttrRef[1] {attr[32]});
  attr[35].setExpr(1);
  attr[35].EndlessParent                        = (Endless) formRoot.node[33];
  attr[36].setExpr(24);
  attr[36].EndlessParent                        = (Endless) formRoot.node[33];
  attr[37].setExpr(ValueNothing.valueNothing);
  attr[37].EndlessParent                        = (Endless) formRoot.node[33];
  attr[39].setExpr(ValueNothing.valueNothing);
  attr[39].EndlessParent                        = (Endless) formRoot.node[33];
  attr[39].setObserver(attr[32]);
  attr[41].setExpr(ValueNothing.valueNothing);
  attr[41].EndlessParent                        = (Endless) formRoot.node[33];
  attr[41].Decimals                             = 0;
  // This is the only class where attr[41] registers three observers: attr[32], attr[53] and
  // attr[58].
  attr[41].setObserver(new AttrRef[3] {attr[32], attr[53], attr[58]});
 }

 /// <summary>
 /// As in the other classes, wakes only the observers of subNode[0].
 /// </summary>
 public void reEvalOneRow(Env env) {
  ((Attr) subNode[0]).wakeObservers(env);
 }
} // End of class Endless__BSUMUTG__sid1__Endless1
}
