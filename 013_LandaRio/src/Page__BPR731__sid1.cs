/*
 * Page section created by the form at node 40, with no attributes of its own. Its buildRef only
 * fetches the form's shared attribute and node arrays and assigns nothing.
 */
using MepSection = LandaRio.Delf.Base.Section;
using MepForm = LandaRio.Delf.Base.Form;
using MepSectionUtil = LandaRio.Delf.Base.SectionUtil;
using MepAttr = LandaRio.Delf.Base.Attr;
using MepFormBPR731 = Form__BPR731;
using LandaRio.Delf.Base;
using System;

public class Page__BPR731__sid1 : MepSection {
	public Page__BPR731__sid1(MepForm formRoot, MepSection parent, String name, int nodeNo) :
	base(formRoot, parent, name, nodeNo) {
	}

	public override void buildRef() {
		MepAttr[] attr = formRoot.attr;
		MepSection[] node = formRoot.node;
	}//buildRef

}//class
