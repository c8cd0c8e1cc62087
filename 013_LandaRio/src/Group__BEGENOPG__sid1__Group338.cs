/*
 * Sets up a group section that has no child sections and links its references in buildRef. The
 * single-name constructor passes null names to the array constructor, which builds the base node
 * and sets an empty child array, and then replaces name with a one-element array.
 */
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Group__BEGENOPG__sid1__Group338 : Group {
    public Group__BEGENOPG__sid1__Group338() {
    }
    /** <summary> Insatiates a named root node</summary> */ 
    public Group__BEGENOPG__sid1__Group338(Form formRoot, Section parent, string name,
      int nodeNo) : this(formRoot, parent, names: null, nodeNo: nodeNo) {
        this.name = new[] {name};
    }
    /** <summary> Insatiates a named root node</summary> */ 
    public Group__BEGENOPG__sid1__Group338(Form formRoot, Section parent, string[] names,
      int nodeNo) : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[0]; 
    }/** <summary>Proper setup of the various references</summary> 
     */
    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The flag check skips base linking once it has run. With the constructor's empty array, the
      // child loop runs zero times.
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      for (int i_UpdModGroup342 = 0; i_UpdModGroup342 < subNode.Length; i_UpdModGroup342++)
        subNode[i_UpdModGroup342].buildRef();
    } /* buildRef */
}
