/*
 * Builds a fixed, in-memory catalogue of downloadable documents: incident-command forms with their
 * instruction sheets, plus search and rescue job aids, checklists and reference notes. Each entry
 * is an ICSFile holding a file name, a display title, a multi-line summary, an upper-case type tag
 * and a comma-separated list of topic tags. The static method passIt fills the shared static
 * FileList by creating one ICSFile per block and appending it, so callers have to run passIt
 * before reading FileList and will see the entries in source order. No file on disk is opened or
 * checked here; every name is only text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WC4
{
    /// <summary>
    /// Holds only static members, so there is one catalogue for the whole process rather than one
    /// per window or caller. Code that reads FileList before passIt has run finds it empty, because
    /// its initializer creates an empty list and nothing else in this class adds to it.
    /// </summary>
    public static class AddForms
    {
        /// <summary>
        /// This list is static and shared by the whole program. passIt only appends to it and never
        /// clears it, so a second call adds every document again.
        /// </summary>
        public static List<ICSFile> FileList = new List<ICSFile>();
        public static List<String> FilterList = new List<String>();

        /// <summary>
        /// One catalogue entry. All properties are plain settable strings, and nothing here checks
        /// them for null or empty values.
        /// </summary>
        public class ICSFile
        {
            /// <summary>
            /// This holds the bare file name with its extension. Some names contain spaces or mixed
            /// case, so code that opens or matches a file has to use the name exactly as written.
            /// </summary>
            public string FileName { get; set; }
            /// <summary>
            /// This holds the short title. DOC and PDF copies of the same form get " (DOC)" or "
            /// (PDF)" in the title, so the two entries stay apart even though their summaries
            /// match.
            /// </summary>
            public string Description { get; set; }
            /// <summary>
            /// Holds the long text for the entry. For the ICS forms it is a heading line, a blank
            /// line, then paragraphs labelled Purpose, Preparation, Distribution and Notes. For
            /// instruction sheets and most later entries it is the title, a blank line and a short
            /// description, so the first line usually repeats Description.
            /// </summary>
            public string Summary { get; set; }
            /// <summary>
            /// This uses one upper-case tag per entry. The values here are "DOC", "PDF" and "XLS".
            /// </summary>
            public string Type { get; set; }
            /// <summary>
            /// This holds one or more topic tags in a single comma-separated string, for example
            /// "ICS Forms, Debriefing". A reader has to split on commas and trim the spaces to get
            /// separate tags.
            /// </summary>
            public string Filter { get; set; }
        }

        /// <summary>
        /// This adds every catalogue entry to FileList in one fixed sequence, so the list order is
        /// the same as the order of the Add calls below. Each block sets all five locals and then
        /// adds an entry. Because the locals are reused, a block that leaves out an assignment
        /// silently keeps the previous block's value.
        /// </summary>
        public static void passIt()
        {
            // This is the DOC copy of the ICS 201 form. A matching PDF entry appears later with
            // the same summary text, so a change to one summary should be made to both.
            String myFile = "ICS201n.doc";
            // The three entries for this form differ in title only by their endings: "ICS 201
            // (DOC)" here, "ICS 201 (PDF)" for the PDF copy and "ICS 201 Instructions" for the
            // sheet. That is enough for each of them to be told apart by Description alone.
            String myDescription = "ICS 201 (DOC)";
            // In the summaries, each pair of Environment.NewLine calls makes a blank line between
            // paragraphs, and a single NewLine starts a new bullet line. The newline text depends
            // on the platform rather than being a fixed "\r\n".
            String mySummary = "Incident Briefing ICS 201" + Environment.NewLine + Environment.NewLine +
                "Purpose. The Incident Briefing(ICS 201) provides the Incident Commander(and the Command " +
                "and General Staffs) with basic " +
               "information regarding the incident situation and the resources allocated to the " +
               "incident. In addition to a briefing document, the ICS 201 also serves as an initial " +
               "action worksheet.It serves as a permanent record of the initial response to the " +
               "incident." + Environment.NewLine + Environment.NewLine + "Preparation. The briefing form is prepared by the Incident Commander for presentation " +
               "to the incoming Incident Commander along with a more detailed oral briefing." +
               Environment.NewLine + Environment.NewLine + "Distribution. Ideally, the ICS 201 is duplicated and distributed before the initial briefing " +
               "of the Command and General Staffs or other responders as appropriate.The 'Map/Sketch' and " +
               "'Current and Planned Actions, Strategies, and Tactics' sections (pages 1 - 2) of the briefing " +
               "form are given to the Situation Unit, while the 'Current Organization' and 'Resource Summary' " +
               "sections (pages 3 - 4) are given to the Resources Unit." +
               Environment.NewLine + Environment.NewLine + "Notes:" + Environment.NewLine + "*The ICS 201 can serve as part of the initial Incident Action Plan(IAP)." +
               Environment.NewLine + Environment.NewLine + "*If additional pages are needed for any form page, " +
                "use a blank ICS 201 and repaginate as needed.";
            // Type is typed in by hand, not derived from the extension of myFile. Here "DOC"
            // agrees with ".doc", and any block whose file name changes extension needs this tag
            // changed as well, or the two will disagree.
            String myType = "DOC";
            // A single tag with no comma, so splitting it on commas yields one element, "ICS
            // Forms", and the entry is listed under that topic only.
            String myFilter = "ICS Forms";

            // Each Add creates a new ICSFile from the current values of the locals. Reassigning
            // the locals afterwards does not change entries that have already been added.
            FileList.Add(new ICSFile
                 { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // Most DOC copies of the ICS forms end in "n.doc", as here, while their PDF copies
            // further down end in ".pdf" with no "n" ("ICS202.pdf"). The two file names of one
            // form therefore differ by more than the extension, and one cannot be made from the
            // other by swapping it.
            myFile = "ICS202n.doc";
            myDescription = "ICS 202 (DOC)";
            // The section labels "Purpose.", "Preparation.", "Distribution." and "Notes:" are
            // plain words inside the string. No markup sets them apart, so a display that wants
            // headings has to find them itself; each one comes right after a blank line.
            mySummary = "Incident Objectives ICS 202" + Environment.NewLine + Environment.NewLine +
                "Purpose. The Incident Objectives(ICS 202) describes the basic incident strategy, " +
                "incident objectives, command emphasis / priorities, and safety considerations for use " +
                "during the next operational period." + Environment.NewLine + Environment.NewLine +
                "Preparation. The ICS 202 is completed by the Planning Section following each " +
                "Command and General Staff meeting conducted to prepare the Incident Action Plan(IAP)." +
                "In case of a Unified Command, one Incident Commander(IC) may approve the ICS 202. " +
                "If additional IC signatures are used, attach a blank page." + Environment.NewLine + Environment.NewLine + "Distribution. The ICS 202 may be reproduced with the IAP and may be part of the IAP " +
                "and given to all supervisory personnel at the Section, Branch, Division/Group, and " +
                "Unit levels. All completed original forms must be given to the Documentation Unit." +
                Environment.NewLine + Environment.NewLine + "Notes:" + Environment.NewLine + "*The ICS 202 is part of the IAP and can be used as the opening or cover page." +
                Environment.NewLine + "*If additional pages are needed, use a blank " +
                "ICS 202 and repaginate as needed.";
            // These two values are the same as the previous block's, but they are assigned again,
            // so this block does not depend on what the block above left in the locals. If the
            // block above were changed to another type or tag, this entry would still get "DOC"
            // and "ICS Forms".
            myType = "DOC";
            myFilter = "ICS Forms";

            // When FileList is empty before the call, this becomes the second element, index 1,
            // after the DOC copy of ICS 201 at index 0. The order of the Add calls is the only
            // thing that decides these positions.
            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // The third form of the DOC series. Like the ones before it, it pairs an "n.doc" file
            // name with a title ending in " (DOC)".
            myFile = "ICS203n.doc";
            myDescription = "ICS 203 (DOC)";
            // The single quotes around the trainee example need no escaping, because only a double
            // quote or a backslash is special in a regular C# string literal. The text is stored
            // with those quote characters as they are written.
            mySummary = "Organization Assignment List ICS 203" + Environment.NewLine + Environment.NewLine +
                "Purpose. The Organization Assignment List(ICS 203) provides ICS personnel with " +
                "information on the units that are currently activated and the names of personnel " +
                "staffing each position/ unit.It is used to complete the " +
                "Incident Organization Chart(ICS 207) which is posted on the Incident Command Post display.An actual organization will be incident or event-specific." +
                " Not all positions need to be filled. Some blocks may contain more than one name." +
                " The size of the organization is dependent on the magnitude of the incident, " +
                "and can be expanded or contracted as necessary." + Environment.NewLine + Environment.NewLine + "Preparation. The Resources Unit prepares and maintains this list under the direction of the " +
                "Planning Section Chief. Complete only the blocks for the positions that are being " +
                "used for the incident. If a trainee is assigned to a position, indicate this with " +
                "a 'T' in parentheses behind the name (e.g., 'A. Smith (T)')." + Environment.NewLine + Environment.NewLine + "Distribution. The ICS 203 is duplicated and attached to the Incident Objectives(ICS 202) and " +
                "given to all recipients as part of the Incident Action Plan(IAP). All completed " +
                "original forms must be given to the Documentation Unit." + Environment.NewLine + Environment.NewLine + "Notes:" +
                Environment.NewLine + "*The ICS 203 serves as part of the IAP." + Environment.NewLine + "*If needed, more than one name can be put in each block by inserting a slash." +
                Environment.NewLine + "*If additional pages are needed, use a blank ICS 203 and " +
                "repaginate as needed." + Environment.NewLine + "*ICS allows for organizational flexibility, so the Intelligence/Investigations Function can be embedded in several different places within the organizational structure.";
            // Every DOC form block assigns "DOC" here; the tag line that follows is "ICS Forms"
            // for each of them except ICS 204A and ICS 214, which also add "Debriefing".
            myType = "DOC";
            myFilter = "ICS Forms";

            // The object initializer runs the parameterless constructor of ICSFile and then sets
            // the five properties in the order written. ICSFile declares no constructor of its
            // own, so the default one is used and no property is checked.
            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // ICS 204 ends up with three catalogue entries in all: this DOC copy, the PDF copy and
            // an instruction PDF, each with its own file name and title.
            myFile = "ICS204n.doc";
            myDescription = "ICS 204 (DOC)";
            // The last note starts "* If", with a space after the asterisk, unlike the other
            // bullets in this summary. That space is part of the stored text and is shown as
            // written.
            mySummary = "Assignment List ICS 204" + Environment.NewLine + Environment.NewLine +
                "Purpose. The Assignment List(s)(ICS 204) informs Division and Group supervisors of " +
               "incident assignments. Once the Command and General Staffs agree to the assignments, " +
               "the assignment information is given to the appropriate Divisions and Groups." +
               Environment.NewLine + Environment.NewLine + "Preparation. The ICS 204 is normally prepared by the Resources Unit, using guidance from the " +
               "Incident Objectives(ICS 202), Operational Planning Worksheet(ICS 215), and the " +
               "Operations Section Chief. It must be approved by the Incident Commander, but may be " +
               "reviewed and initialed by the Planning Section Chief and Operations Section Chief as well." +
               Environment.NewLine + Environment.NewLine + "Distribution. The ICS 204 is duplicated and attached to the ICS 202 and given to all recipients " +
               "as part of the Incident Action Plan(IAP). In some cases, assignments may be " +
               "communicated via radio/telephone/fax. All completed original forms must be " +
               "given to the Documentation Unit." + Environment.NewLine + Environment.NewLine + "Notes:" + Environment.NewLine + "*The ICS 204 details assignments at Division and Group levels and is part of the IAP." +
               Environment.NewLine + "*Multiple pages / copies can be used if needed." + Environment.NewLine + "* If additional pages are needed, use a blank ICS 204 and repaginate as needed.";
            myType = "DOC";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // This name has no "n" before the extension, so the DOC and PDF copies of ICS 204A,
            // "ICS204A.doc" and "ICS204A.pdf", differ only in their extension.
            myFile = "ICS204A.doc";
            myDescription = "ICS 204A (DOC)";
            // A short summary: a heading, one blank line and a single sentence, with none of the
            // Purpose, Preparation or Distribution paragraphs that the longer form summaries
            // carry.
            mySummary = "ICS Form 204A : Team Assignment Debriefing Form" + Environment.NewLine + Environment.NewLine +
                "This is a blank form(ICS 204A) for debriefing completed search tasks.";
            myType = "DOC";
            // This entry carries two tags, so it appears under both "ICS Forms" and "Debriefing".
            myFilter = "ICS Forms, Debriefing";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // For ICS 205 the DOC entry is added here, and the PDF copy is added much later, in
            // the PDF group, with the same title apart from the suffix.
            myFile = "ICS205n.doc";
            myDescription = "ICS 205 (DOC)";
            // Sentences run across several string pieces, so a space has to sit at the end of one
            // piece or at the start of the next. "and given" followed by " to all recipients"
            // shows the space put at the start; without it the two words would run together.
            mySummary = "Incident Radio Communications Plan ICS 205" + Environment.NewLine + Environment.NewLine +
                "Purpose. The Incident Radio Communications Plan(ICS 205) provides information on all " +
               "radio frequency or trunked radio system talkgroup assignments for each operational " +
               "period. The plan is a summary of information obtained about available radio frequencies " +
               "or talkgroups and the assignments of those resources by the Communications Unit " +
               "Leader for use by incident responders. Information from the Incident Radio " +
               "Communications Plan on frequency or talkgroup assignments is normally placed on the " +
               "Assignment List(ICS 204)." + Environment.NewLine + Environment.NewLine + "Preparation. The ICS 205 is prepared by the Communications Unit Leader and given to the " +
               "Planning Section Chief for inclusion in the Incident Action Plan." + Environment.NewLine + Environment.NewLine +
               "Distribution. The ICS 205 is duplicated and attached to the Incident Objectives(ICS 202) and given" +
               " to all recipients as part of the Incident Action Plan(IAP). All completed original " +
               "forms must be given to the Documentation Unit.Information from the ICS 205 is placed " +
               "on Assignment Lists." + Environment.NewLine + Environment.NewLine + "Notes:" + Environment.NewLine + "*The ICS 205 is used to provide, in one location, information on " +
               "all radio frequency assignments down to the Division/Group level for each operational " +
               "period." + Environment.NewLine + "*The ICS 205 serves as part of the IAP.";
            myType = "DOC";
            myFilter = "ICS Forms";

            // This Add call is indented differently from its neighbours, but layout has no effect:
            // it builds and appends an ICSFile exactly like the others.
            FileList.Add(new ICSFile
            { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // The form letter comes before the "n": form 205A is stored as "ICS205An.doc", in the
            // same way as form 215A becomes "ICS215An.doc" further down.
            myFile = "ICS205An.doc";
            myDescription = "ICS 205A (DOC)";
            // The first label reads "Purpose.The" with no space. The PDF copy of this summary
            // writes it the same way, so for ICS 205A the DOC and PDF strings still agree
            // character for character.
            mySummary = "Communications List ICS 205A" + Environment.NewLine + Environment.NewLine +
                "Purpose.The Communications List(ICS 205A) records methods of contact for incident" +
                " personnel. While the Incident Radio Communications Plan(ICS 205)" +
                " is used to provide information on all radio frequencies down to the Division/" +
                "Group level, the ICS 205A indicates all methods of contact for personnel assigned " +
                "to the incident (radio frequencies, phone numbers, pager numbers, etc.), and " +
                "functions as an incident directory." + Environment.NewLine + Environment.NewLine + "Preparation. The ICS 205A can be filled out during check-in and is maintained and " +
                "distributed by Communications Unit personnel. This form should be updated " +
                "each operational period." + Environment.NewLine + Environment.NewLine + "Distribution. The ICS 205A is distributed within the ICS organization by the Communications " +
                "Unit, and posted as necessary. All completed original forms must be given to the " +
                "Documentation Unit. If this form contains sensitive information such as cell phone " +
                "numbers, it should be clearly marked in the header that it contains sensitive " +
                "information and is not for public release." + Environment.NewLine + Environment.NewLine + "Notes:" +
                Environment.NewLine + "*The ICS 205A is an optional part of the Incident Action Plan(IAP)." +
                Environment.NewLine + "*This optional form is used in conjunction with the ICS 205." + Environment.NewLine + "*If additional pages are needed, use a blank ICS 205A " +
                "and repaginate as needed.";
            myType = "DOC";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // ICS 206 follows the usual DOC pattern: an "n.doc" name, a title ending in " (DOC)",
            // and one tag.
            myFile = "ICS206n.doc";
            myDescription = "ICS 206 (DOC)";
            // Every paragraph break here is two NewLine values and every bullet starts after one.
            // On Windows, where NewLine is "\r\n", the gap between two paragraphs is the four
            // characters "\r\n\r\n", and a bullet break is two characters.
            mySummary = "Medical Plan ICS 206" + Environment.NewLine + Environment.NewLine +
                "Purpose. The Medical Plan(ICS 206) provides information on incident medical aid " +
                "stations, transportation services, hospitals, and medical emergency procedures." +
                Environment.NewLine + Environment.NewLine + "Preparation. The ICS 206 is prepared by the Medical Unit Leader and reviewed by the " +
                "Safety Officer to ensure ICS coordination. If aviation assets are utilized for rescue, " +
                "coordinate with Air Operations." + Environment.NewLine + Environment.NewLine + "Distribution. The ICS 206 is duplicated and attached to the Incident Objectives(ICS 202) and " +
                "given to all recipients as part of the Incident Action Plan(IAP). Information from the " +
                "plan pertaining to incident medical aid stations and medical emergency procedures " +
                "may be noted on the Assignment List(ICS 204).All completed original forms must be " +
                "given to the Documentation Unit." + Environment.NewLine + Environment.NewLine + "Notes:" + Environment.NewLine + "*The ICS 206 serves as part of the IAP." +
                Environment.NewLine + "*This form can include multiple pages.";
            myType = "DOC";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS207n.doc";
            myDescription = "ICS 207 (DOC)";
            // The empty source line inside this expression is only whitespace between a plus sign
            // and the next operand, so it adds nothing to the string. The paragraph break still
            // comes from the two NewLine values that follow it.
            mySummary = "Incident Organization Chart ICS 207" + Environment.NewLine + Environment.NewLine +
                "Purpose. The Incident Organization Chart(ICS 207) provides a visual wall chart " +
                "depicting the ICS organization position assignments for the incident." +
                " The ICS 207 is used to indicate what ICS organizational elements are currently " +
                "activated and the names of personnel staffing each element.An actual organization will be event-specific." +
                " The size of the organization is dependent on the specifics and magnitude of the " +
                "incident and is scalable and flexible. " +
                "Personnel responsible for managing organizational positions are listed in each box as appropriate." +

                Environment.NewLine + Environment.NewLine + "Preparation. The ICS 207 is prepared by the Resources Unit Leader and reviewed by the Incident" +
                " Commander. Complete only the blocks where positions have been activated, and add " +
                "additional blocks as needed, especially for Agency Representatives and all Operations " +
                "Section organizational elements. For detailed information about positions, consult " +
                "the NIMS ICS Field Operations Guide. The ICS 207 is intended to be used as a " +
                "wall-size chart and printed on a plotter for better visibility. A chart is completed " +
                "for each operational period, and updated when organizational changes occur." +
                Environment.NewLine + Environment.NewLine + "Distribution. The ICS 207 is intended to be wall mounted at Incident Command Posts and other incident locations as" +
                " needed, and is not intended to be part of the Incident Action Plan (IAP). All completed original forms must be given to the Documentation Unit." +
                Environment.NewLine + Environment.NewLine + "Notes:" + Environment.NewLine + "*The ICS 207 is intended to be wall mounted (printed on a plotter). " +
                "Document size can be modified based on individual needs." + Environment.NewLine + "*Also available as 8½ x 14 (legal size) chart." +
                Environment.NewLine + "*ICS allows for organizational flexibility, so the Intelligence/Investigative Function can " +
                "be embedded in several different places within the organizational structure." +
                Environment.NewLine + "*Use additional pages if more than three branches are activated. Additional pages can " +
                "be added based on individual need (such as to distinguish more Division/Groups and " +
                "Branches as they are activated).";
            // The summary above contains the character "½" in the legal-size note. A C# string
            // holds it as one UTF-16 character, and it is stored and shown like any other letter.
            myType = "DOC";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
            { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // ICS 208 has one of the shorter form summaries, yet it keeps the same four labelled
            // sections as the longer ones, each preceded by a blank line.
            myFile = "ICS208n.doc";
            myDescription = "ICS 208 (DOC)";
            // Several sections are joined on one source line here. Line layout in the source has
            // no bearing on where the text breaks; only the NewLine values do.
            mySummary = "Safety Message/Plan ICS 208" + Environment.NewLine + Environment.NewLine +
                "Purpose. The Safety Message/Plan(ICS 208) expands on the Safety Message and Site Safety Plan." +
                Environment.NewLine + Environment.NewLine + "Preparation. The ICS 208 is an optional form that may be included and completed by the Safety " +
                "Officer for the Incident Action Plan(IAP)." + Environment.NewLine + Environment.NewLine + "Distribution. The ICS 208, if developed, will be reproduced with the IAP and given to all recipients as" +
                " part of the IAP. All completed original forms must be given to the Documentation Unit." + Environment.NewLine + Environment.NewLine + "Notes:" +
                Environment.NewLine + "*The ICS 208 may serve (optionally) as part of the IAP." +
                Environment.NewLine + "*Use additional copies for continuation sheets as needed, and indicate pagination as used.";
            myType = "DOC";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // ICS 209 carries the longest summary in the catalogue. It is one string expression
            // built by concatenation, so any control that shows it has to scroll or wrap to show
            // all of it.
            myFile = "ICS209n.doc";
            myDescription = "ICS 209 (DOC)";
            // The paragraph that begins "Reporting Requirements." also holds the "For example"
            // sentences: the piece ending "etc. " is followed straight by the next literal with no
            // NewLine. The closing lines that start with three spaces and a dash are sub-items
            // whose indent is made of plain spaces.
            mySummary = "Incident Status Summary ICS 209" + Environment.NewLine + Environment.NewLine +
                "Purpose. The ICS 209 is used for reporting information on significant incidents. It is not intended" +
                " for every incident, as most incidents are of short duration and do not require scarce resources, " +
                "significant mutual aid, or additional support and attention. The ICS 209 contains " +
                "basic information elements needed to support decisionmaking at all " +
                "levels above the incident to support the incident. Decisionmakers may include the " +
                "agency having jurisdiction, but also all multiagency coordination system (MACS) " +
                "elements and parties, such as cooperating and assisting agencies/organizations, " +
                "dispatch centers, emergency operations centers, administrators, elected officials, " +
                "and local, tribal, county, State, and Federal agencies. " +
                "Once ICS 209 information has been submitted from the incident, decisionmakers and " +
                "others at all incident support and coordination points may transmit and share the " +
                "information(based on its sensitivity and appropriateness) for access and use at " +
                "local, regional, State, and national levels as it is needed to facilitate support." +
                Environment.NewLine + Environment.NewLine + "Accurate and timely completion of the ICS 209 is necessary to identify appropriate resource needs, determine " +
                "allocation of limited resources when multiple incidents occur, and secure additional capability when there are limited " +
                "resources due to constraints of time, distance, or other factors.The information included on the ICS 209 influences the " +
                "priority of the incident, and thus its share of available resources and incident support." +
                Environment.NewLine + Environment.NewLine + "The ICS 209 is designed to provide a 'snapshot in time' to effectively move incident decision support information where it is needed. It should contain the most " +
                "accurate and up-to-date information available at the time it is prepared. However, readers of the ICS 209 " +
                "may have access to more up-to-date or real-time information in reference to certain information elements on the " +
                "ICS 209. Coordination among communications and information management elements within ICS and among MACS " +
                "should delineate authoritative sources for more up-to-date and/or real-time information when ICS 209 information becomes" +
                " outdated in a quickly evolving incident." +
                Environment.NewLine + Environment.NewLine + "Reporting Requirements. The ICS 209 is intended to be used when an incident reaches a certain threshold where it becomes significant " +
                "enough to merit special attention, require additional resource support needs, or cause media attention, increased " +
                "public safety threat, etc. Agencies or organizations may set reporting requirements and, therefore, " +
                "ICS 209s should be completed according to each jurisdiction or discipline’s policies, mobilization guide, or " +
                "preparedness plans. It is recommended that consistent ICS 209 reporting parameters be adopted and used by " +
                "jurisdictions or disciplines for consistency over time, documentation, efficiency, trend monitoring, incident tracking, etc. " +

                "For example, an agency or MAC (Multiagency Coordination) Group may require the submission of an initial ICS 209 when a new " +
                "incident has reached a certain predesignated level of significance, such as when a given number of resources are committed " +
                "to the incident, when a new incident is not completed within a certain timeframe, or when impacts/threats to life and safety reach a given level." +
                Environment.NewLine + Environment.NewLine + "Typically, ICS 209 forms are completed either once daily or for each operational period - in addition to the initial " +
                "submission. Jurisdictional or organizational guidance may indicate frequency of ICS 209 submission for particular " +
                "definitions of incidents or for all incidents. This specific guidance may help determine submission timelines when " +
                "operational periods are extremely short (e.g., 2 hours) and it is not necessary to submit new ICS 209 forms for all " +
                "operational periods." + Environment.NewLine + Environment.NewLine + "Any plans or guidelines should also indicate parameters for when it is appropriate to stop submitting " +
                "ICS 209s for an incident, based upon incident activity and support levels." + Environment.NewLine + Environment.NewLine + "Preparation. When an Incident Management Organization (such as an Incident Management Team) is in place, the Situation Unit " +
                "Leader or Planning Section Chief prepares the ICS 209 at the incident. On other incidents, the ICS 209 may be completed " +
                "by a dispatcher in the local communications center, or by another staff person or manager. This form should be completed " +
                "at the incident or at the closest level to the incident." + Environment.NewLine + Environment.NewLine +
                "The ICS 209 should be completed with the best possible, currently available, and verifiable information at the " +
                "time it is completed and signed." +
                Environment.NewLine + Environment.NewLine + "This form is designed to serve incidents impacting specific geographic areas that can easily be defined. It also has the " +
                "flexibility for use on ubiquitous events, or those events that cover extremely large areas and that may involve many jurisdictions " +
                "and ICS organizations.For these incidents, it will be useful to clarify on the form exactly which portion of the larger incident " +
                "the ICS 209 is meant to address.For example, a particular ICS 209 submitted during a statewide outbreak of " +
                "mumps may be relevant only to mumps-related activities in Story County, Iowa. This can be indicated in both the incident name, Block 1, and in the Incident Location Information section in Blocks 16-26." +
                Environment.NewLine + Environment.NewLine + "While most of the 'Incident Location Information' in Blocks 16-26 is optional, the more information that can be submitted, the better. Submission of multiple location indicators increases accuracy, improves interoperability, and increases " +
                "information sharing between disparate systems.Preparers should be certain to follow accepted protocols or standards when entering location information, and clearly label all location information. " +
                "As with other ICS 209 data, geospatial information may be widely shared and utilized, so accuracy is essential." +
                Environment.NewLine + Environment.NewLine + "If electronic data is submitted with the ICS 209, do not attach or send extremely large data files. Incident geospatial data that is distributed with the " +
                "ICS 209 should be in simple incident geospatial basics, such as the incident perimeter, point of origin, etc. Data file sizes should be small enough to be easily transmitted through dial-up connections or other limited communications capabilities when " +
                "ICS 209 information is transmitted electronically. Any attached data should be clearly labeled as to format content and collection time, " +
                "and should follow existing naming conventions and standards." + Environment.NewLine + Environment.NewLine +
                "Distribution. ICS 209 information is meant to be completed at the level as close to the incident as possible, preferably at the incident. Once the ICS 209 has been submitted " +
                "outside the incident to a dispatch center or MACS element, it may subsequently be transmitted to various incident supports and coordination entities based on the support needs and the decisions " +
                "made within the MACS in which the incident occurs." + Environment.NewLine + Environment.NewLine +
                "Coordination with public information system elements and investigative/intelligence information organizations at the incident and within MACS is essential to protect " +
                "information security and to ensure optimal information sharing and coordination.There may be times in which particular ICS 209s contain sensitive information that should not be " +
                "released to the public (such as information regarding active investigations, fatalities, etc.). When this occurs, the ICS 209 (or relevant sections of it) should be labeled appropriately, and care should be taken in distributing the information within MACS." +
                Environment.NewLine + Environment.NewLine + "All completed and signed original ICS 209 forms MUST be given to the incident's Documentation Unit and/or maintained as part of the official incident record." +
                Environment.NewLine + Environment.NewLine + "Notes:" + Environment.NewLine + "*To promote flexibility, only a limited number of ICS 209 blocks are typically required, and most of those are required only when applicable." +
                Environment.NewLine + "*Most fields are optional, to allow responders to use the form as best fits their needs and protocols for information collection." +
                Environment.NewLine + "*For the purposes of the ICS 209, responders are those personnel who are assigned to an incident or who are a part of the " +
                "response community as defined by NIMS. This may include critical infrastructure owners and operators, nongovernmental and nonprofit " +
                "organizational personnel, and contract employees (such as caterers), depending on local/urisdictional/discipline practices." +
                Environment.NewLine + "*For additional flexibility only pages 1-3 are numbered, for two reasons:" + Environment.NewLine + "   - Possible submission of additional pages for the Remarks Section (Block 47), and" +
                Environment.NewLine + "   - Possible submission of additional copies of the fourth/last page (the 'Incident Resource Commitment Summary') to provide a more detailed resource summary.";
            // The text above contains a curly apostrophe in "discipline’s". It is a non-ASCII
            // character, stored in the string like any other.
            myType = "DOC";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // ICS 210 follows the DOC pattern; its PDF copy later uses the name "ICS210.pdf".
            myFile = "ICS210n.doc";
            myDescription = "ICS 210 (DOC)";
            // Here the text reads "General Message(ICS 213)" with no space, while the PDF copy
            // reads "General Message (ICS 213)". The two ICS 210 summaries are therefore not equal
            // strings, even though the wording is the same.
            mySummary = "Resource Status Change ICS 210" + Environment.NewLine + Environment.NewLine +
                "Purpose. The Resource Status Change(ICS 210) is used by the Incident Communications " +
                "Center Manager to record status change information received on resources assigned to " +
                "the incident.This information could be transmitted with a General Message(ICS 213)." +
                " The form could also be used by Operations as a worksheet to track entry, etc." +
                Environment.NewLine + Environment.NewLine + "Preparation. The ICS 210 is completed by radio/telephone operators who receive status" +
                " change information from individual resources, Task Forces, Strike Teams, and Division/" +
                " Group Supervisors.Status information could also be reported by Staging " +
                "Area and Helibase Managers and fixed-wing facilities." + Environment.NewLine + Environment.NewLine + "Distribution. The ICS 210 is maintained by the Communications Unit and copied to Resources Unit and " +
                "filed by Documentation Unit." +
                Environment.NewLine + Environment.NewLine + "Notes:" + Environment.NewLine + "*The ICS 210 is essentially a message form that can be used to update Resource Status Cards or " +
                "T-Cards (ICS 219) for incident-level resource management." +
                Environment.NewLine + "*If additional pages are needed, use a blank ICS 210 and repaginate as needed.";
            myType = "DOC";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // ICS 211, like most forms in this method, will end up with a DOC copy, a PDF copy and
            // an instruction PDF.
            myFile = "ICS211n.doc";
            myDescription = "ICS 211 (DOC)";
            // The numbered points "(1)", "(2)" and "(3)" stay inside one paragraph. No NewLine
            // separates them, so they appear as running text rather than as separate lines.
            mySummary = "Incident Check-In List ICS 211" + Environment.NewLine + Environment.NewLine +
                "Purpose. Personnel and equipment arriving at the incident can check in at various " +
                "incident locations. Check-in consists of reporting specific information, which is " +
                "recorded on the Check-In List(ICS 211).The ICS 211 serves several purposes, as " +
               "it: (1) records arrival times at the incident of all overhead personnel and equipment, " +
               "(2) records the initial location of personnel and equipment to facilitate subsequent " +
               "assignments, and (3) supports demobilization by recording the home base, method of " +
               "travel, etc., for resources checked in." +
               Environment.NewLine + Environment.NewLine + "Preparation. The ICS 211 is initiated at a number of incident locations including: Staging " +
               "Areas, Base, and Incident Command Post (ICP). Preparation may be completed by: " +
               "(1) overhead at these locations, who record the information and give it to the Resources Unit as soon " +
               "as possible, (2) the Incident Communications Center Manager located in the Communications Center, who " +
               "records the information and gives it to the Resources Unit as soon as possible, (3) a recorder from the " +
               "Resources Unit during check-in to the ICP. As an option, the ICS 211 can be printed on colored " +
               "paper to match the designated Resource Status Card (ICS 219) colors.The purpose of this is to aid the " +
               "process of completing a large volume of ICS 219s." + 
               Environment.NewLine + Environment.NewLine + "Distribution. ICS 211s, which are completed by personnel at the various check-in locations, are " +
               "provided to the Resources Unit, Demobilization Unit, and Finance/Administration Section. The Resources Unit " +
               "maintains a master list of all equipment and personnel that have reported to the incident." +
               Environment.NewLine + Environment.NewLine + "Notes:" + Environment.NewLine + "*Also available as 8½ x 14 (legal size) or 11 x 17 chart." +
               Environment.NewLine + "* Use reverse side of form for remarks or comments." +
               Environment.NewLine + "*If additional pages are needed for any form page, use a blank ICS 211 and repaginate as needed.";
            myType = "DOC";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS213n.doc";
            myDescription = "ICS 213 (DOC)";
            // The sentences about the three-part form sit in the Notes section. A single NewLine
            // before "*A copy" puts the second bullet on its own line with no blank line above it.
            mySummary = "General Message ICS 213" + Environment.NewLine + Environment.NewLine +
                "Purpose. The General Message(ICS 213) is used by the incident dispatchers to " +
               "record incoming messages that cannot be orally transmitted to the intended " +
               "recipients. The ICS 213 is also used by the Incident Command Post and other incident " +
               "personnel to transmit messages (e.g., resource order, incident name change, other ICS " +
               "coordination issues, etc.) to the Incident Communications Center for transmission via radio " +
               "or telephone to the addressee. This form is used to send any message or notification to " +
               "incident personnel that requires hard-copy delivery." +
                Environment.NewLine + Environment.NewLine + "Preparation. The ICS 213 may be initiated by incident dispatchers and any other personnel on an " +
                "incident." +
                Environment.NewLine + Environment.NewLine + "Distribution. Upon completion, the ICS 213 may be delivered to the addressee and/or delivered to the " +
                "Incident Communication Center for transmission." +
               Environment.NewLine + Environment.NewLine + "Notes:" + Environment.NewLine + "*The ICS 213 is a three-part form, typically using carbon paper. The sender will complete Part 1 of the " +
               "form and send Parts 2 and 3 to the recipient. The recipient will complete Part 2 and return Part 3 to the sender." +
               Environment.NewLine + "*A copy of the ICS 213 should be sent to and maintained within the Documentation Unit.";
            myType = "DOC";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // ICS 214 is one of two DOC forms that carry the Debriefing tag as well as "ICS
            // Forms"; the other is ICS 204A.
            myFile = "ICS214n.doc";
            myDescription = "ICS 214 (DOC)";
            // After "Notes:" this summary puts two NewLine values, not one, so a blank line
            // separates the heading from the first bullet. The other form summaries put the first
            // bullet directly under "Notes:".
            mySummary = "Activity Log ICS 214" + Environment.NewLine + Environment.NewLine +
                "Purpose. The Activity Log(ICS 214) records details of notable activities at any ICS" +
               " level, including single resources, equipment, Task Forces, etc. These logs provide " +
               "basic incident activity documentation, and a reference for any afteraction report." +
               Environment.NewLine + Environment.NewLine + "Preparation. An ICS 214 can be initiated and maintained by personnel in various ICS positions as it is needed or appropriate.Personnel should document how relevant incident activities are occurring and progressing, or any notable events or communications." +
               Environment.NewLine + Environment.NewLine + "Distribution. Completed ICS 214s are submitted to supervisors, who forward them to the Documentation Unit." +
               " All completed original forms must be given to the Documentation Unit, which maintains a file of all ICS 214s. " +
               "It is recommended that individuals retain a copy for their own records." +
               Environment.NewLine + Environment.NewLine + "Notes:" + Environment.NewLine + Environment.NewLine + "*The ICS 214 can be printed as a two-sided form." + Environment.NewLine +
               "*Use additional copies as continuation sheets as needed, and indicate pagination as used.";
            myType = "DOC";
            // Split on commas this gives "ICS Forms" and " Debriefing". Only after trimming does
            // the second become "Debriefing", the same text the other debriefing entries use, so a
            // filter that skips the trim would not match this entry under that tag.
            myFilter = "ICS Forms, Debriefing";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // ICS 215 and ICS 215A are stored as separate entries with separate names, even though
            // the 215A summary says the two worksheets are closely linked.
            myFile = "ICS215n.doc";
            myDescription = "ICS 215 (DOC)";
            // A blank line appears before each of Preparation, Distribution and Notes because each
            // is preceded by two NewLine values. Removing one of them would put that section
            // directly under the previous line with no gap.
            mySummary = "Operational Planning Worksheet ICS 215" + Environment.NewLine + Environment.NewLine +
                "Purpose. The Operational Planning Worksheet(ICS 215) communicates the decisions made by the Operations Section Chief during the" +
                " Tactics Meeting concerning resource assignments and needs for the next operational period. " +
                "The ICS 215 is used by the Resources Unit to complete the Assignment Lists (ICS 204) and by the Logistics Section Chief for ordering " +
                "resources for the incident." +
                Environment.NewLine + Environment.NewLine + "Preparation. The ICS 215 is initiated by the Operations Section Chief and often involves logistics personnel, the Resources Unit, and the Safety Officer. " +
                "The form is shared with the rest of the Command and General Staffs during the Planning Meeting." +
                " It may be useful in some disciplines or jurisdictions to prefill ICS 215 copies prior to incidents." +
                Environment.NewLine + Environment.NewLine + "Distribution. When the Branch, Division, or Group work assignments and accompanying resource allocations are agreed upon, " +
                "the form is distributed to the Resources Unit to assist in the preparation of the ICS 204. The Logistics Section will use a copy of this worksheet for " +
                "preparing requests for resources required for the next operational period." +
                Environment.NewLine + Environment.NewLine + "Notes:" + Environment.NewLine + "*This worksheet can be made into a wall mount." + Environment.NewLine + "*Also available as 8½ x 14(legal size) and 11 x 17 chart." +
                Environment.NewLine + "*If additional pages are needed, use a blank ICS 215 and repaginate as needed.";
            myType = "DOC";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // Form 215A is named like form 205A: the form number with its letter, then "n", then
            // ".doc".
            myFile = "ICS215An.doc";
            myDescription = "ICS 215A (DOC)";
            // The summary's heading spells out the full form name and number. It is typed here
            // separately from myDescription, so changing the title does not change this heading.
            mySummary = "Incident Action Plan Safety Analysis ICS 215A" + Environment.NewLine + Environment.NewLine +
                "Purpose. The purpose of the Incident Action Plan Safety Analysis(ICS 215A) is to aid " +
               "the Safety Officer in completing an operational risk assessment to prioritize hazards, " +
               "safety, and health issues, and to develop appropriate controls. This worksheet addresses " +
               "communications challenges between planning and operations, and is best utilized in the " +
               "planning phase and for Operations Section briefings." +
               Environment.NewLine + Environment.NewLine + "Preparation. The ICS 215A is typically prepared by the Safety Officer during the incident action " +
               "planning cycle.When the Operations Section Chief is preparing for the tactics meeting, the " +
               "Safety Officer collaborates with the Operations Section Chief to complete the Incident Action " +
               "Plan Safety Analysis. This worksheet is closely linked to the Operational Planning Worksheet " +
               "(ICS 215). Incident areas or regions are listed along with associated hazards and risks. For those " +
               "assignments involving risks and hazards, mitigations or controls should be developed to " +
               "safeguard responders, and appropriate incident personnel should be briefed on the hazards, " +
               "mitigations, and related measures. Use additional sheets as needed." +
               Environment.NewLine + Environment.NewLine + "Distribution. When the safety analysis is completed, the form is distributed to the Resources " +
               "Unit to help prepare the Operations Section briefing. All completed original forms must be " +
               "given to the Documentation Unit." +
               Environment.NewLine + Environment.NewLine + "Notes:" + Environment.NewLine + "*This worksheet can be made into a wall mount, and can be part of the IAP." +
               Environment.NewLine + "*If additional pages are needed, use a blank ICS 215A and repaginate as needed.";
            myType = "DOC";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // ICS 218 keeps the DOC pattern. Searching file names for "ICS218" would find three
            // entries: "ICS218n.doc", "ICS218.pdf" and "ICS218Instructions.pdf".
            myFile = "ICS218n.doc";
            myDescription = "ICS 218 (DOC)";
            // The last note again contains the ½ character in the legal-size remark. As in every
            // summary, the text is stored as written and not checked.
            mySummary = "Support Vehicle/Equipment Inventory ICS 218" + Environment.NewLine + Environment.NewLine +
                "Purpose. The Support Vehicle / Equipment Inventory(ICS 218) provides an " +
                "inventory of all transportation and support vehicles and equipment assigned to the incident. " +
                "The information is used by the Ground Support Unit to maintain a record of the types and " +
                "locations of vehicles and equipment on the incident. The Resources Unit uses the information " +
                "to initiate and maintain status/resource information." +
                Environment.NewLine + Environment.NewLine + "Preparation. The ICS 218 is prepared by Ground Support Unit personnel at intervals specified by " +
                "the Ground Support Unit Leader." +
                Environment.NewLine + Environment.NewLine + "Distribution. Initial inventory information recorded on the form should be given to the Resources " +
                "Unit. Subsequent changes to the status or location of transportation and support vehicles and " +
                "equipment should be provided to the Resources Unit immediately." +
                Environment.NewLine + Environment.NewLine + "Notes:" + Environment.NewLine + "*If additional pages are needed, use a blank ICS 218 and repaginate as needed." +
                Environment.NewLine + "*Also available as 8½ x 14(legal size) and 11 x 17 chart.";
            myType = "DOC";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // ICS 220 continues the DOC series in ascending form-number order, which is also the
            // order the entries land in FileList.
            myFile = "ICS220n.doc";
            myDescription = "ICS 220 (DOC)";
            // Mentions of other forms, such as ICS 215 and ICS 206, are only words in the summary.
            // Nothing links this entry to those entries in FileList.
            mySummary = "Air Operations Summary ICS 220" + Environment.NewLine + Environment.NewLine +
                "Purpose. The Air Operations Summary(ICS 220) provides the Air Operations Branch with the " +
               "number, type, location, and specific assignments of helicopters and air resources." +
                Environment.NewLine + Environment.NewLine + "Preparation. The ICS 220 is completed by the Operations Section Chief or the Air Operations Branch " +
               "Director during each Planning Meeting. General air resources assignment information is obtained " +
               "from the Operational Planning Worksheet (ICS 215), which also is completed during each Planning Meeting. " +
               "Specific designators of the air resources assigned to the incident are provided by the Air and Fixed-Wing Support " +
               "Groups. If aviation assets would be utilized for rescue or are referenced on the Medical Plan " +
               "(ICS 206), coordinate with the Medical Unit Leader and indicate on the ICS 206." +
                Environment.NewLine + Environment.NewLine + "Distribution. After the ICS 220 is completed by Air Operations personnel, the form is given to the Air Support Group Supervisor and " +
               "Fixed-Wing Coordinator personnel. These personnel complete the form by indicating the designators of the helicopters " +
               "and fixed-wing aircraft assigned missions during the specified operational period. This information is provided to Air " +
               "Operations personnel who, in turn, give the information to the Resources Unit." +
               Environment.NewLine + Environment.NewLine + "Notes:" + Environment.NewLine + "*If additional pages are needed for any form page, use a blank ICS 220 and repaginate as needed.";
            myType = "DOC";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS221n.doc";
            myDescription = "ICS 221 (DOC)";
            // The Preparation paragraph is one very long literal on a single source line. Length
            // and line breaks in the source make no difference to the stored result.
            mySummary = "Demobilization Check-Out ICS 221" + Environment.NewLine + Environment.NewLine +
                "Purpose. The Demobilization Check-Out(ICS 221) ensures that resources " +
                "checking out of the incident have completed all appropriate incident business, and provides " +
                "the Planning Section information on resources released from the incident. Demobilization " +
                "is a planned process and this form assists with that planning." +
                Environment.NewLine + Environment.NewLine + "Preparation. The ICS 221 is initiated by the Planning Section, or a Demobilization Unit Leader" +
                " if designated. The Demobilization Unit Leader completes the top portion of the form and checks the appropriate boxes in Block 6 that may need attention after the Resources Unit Leader has given written notification that the resource is no longer needed. The individual resource will have the appropriate overhead personnel sign off on any checked box(es) in Block 6 prior to release from the incident." +
                Environment.NewLine + Environment.NewLine + "Distribution. After completion, the ICS 221 is returned to the Demobilization Unit Leader or the Planning " +
                "Section. All completed original forms must be given to the Documentation Unit." +
                "Personnel may request to retain a copy of the ICS 221." +
                Environment.NewLine + Environment.NewLine + "Notes:" + Environment.NewLine + "*Members are not released until form is complete when all of the items checked in Block 6 have been signed off." +
                Environment.NewLine + "*If additional pages are needed for any form page, use a blank ICS 221 and repaginate as needed.";
            myType = "DOC";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // ICS 225 is the last DOC form. Its PDF copy and instruction sheet close the PDF group
            // further down.
            myFile = "ICS225n.doc";
            myDescription = "ICS 225 (DOC)";
            // The capitalised sentence is stored as written. No code here changes the case of any
            // summary, title or tag.
            mySummary = "Incident Personnel Performance Rating ICS 225" + Environment.NewLine + Environment.NewLine +
                "Purpose. The Incident Personnel Performance Rating(ICS 225) gives supervisors the" +
                " opportunity to evaluate subordinates on incident assignments. THIS RATING IS TO BE USED " +
                "ONLY FOR DETERMINING AN INDIVIDUAL'S PERFORMANCE ON AN INCIDENT/EVENT." +
                Environment.NewLine + Environment.NewLine + "Preparation. The ICS 225 is normally prepared by the supervisor for each subordinate, using the evaluation standard given in the " +
               "form. The ICS 225 will be reviewed with the subordinate, who will sign at the bottom. It will be delivered to the Planning Section " +
               "before the rater leaves the incident." +
               Environment.NewLine + Environment.NewLine + "Distribution. The ICS 225 is provided to the Planning Section Chief before the rater leaves the incident." + 
               Environment.NewLine + Environment.NewLine + "Notes:" + Environment.NewLine + "*Use a blank ICS 225 for each individual." + Environment.NewLine + "*Additional pages can be added " +
               "based on individual need.";
            myType = "DOC";
            myFilter = "ICS Forms";

            // After this Add the DOC form group is complete, and the same locals are next assigned
            // PDF values. Entries already in FileList keep the DOC values they were built with.
            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // The PDF copies of the forms start here. Their summaries repeat the DOC summaries
            // above, and the text is duplicated by hand rather than shared.
            myFile = "ICS201.pdf";
            // From here on each ICS form, with the exception of ICS 204A, gets two PDF entries in
            // a row: the form, titled with " (PDF)", and then its instruction sheet, titled like
            // "ICS 201 Instructions".
            myDescription = "ICS 201 (PDF)";
            // This expression joins the same pieces in the same order as the DOC block for ICS
            // 201, so the two Summary strings are equal. FileName, Description and Type are what
            // tell the two entries apart.
            mySummary = "Incident Briefing ICS 201" + Environment.NewLine + Environment.NewLine +
                "Purpose. The Incident Briefing(ICS 201) provides the Incident Commander(and the Command " +
                "and General Staffs) with basic " +
               "information regarding the incident situation and the resources allocated to the " +
               "incident. In addition to a briefing document, the ICS 201 also serves as an initial " +
               "action worksheet.It serves as a permanent record of the initial response to the " +
               "incident." + Environment.NewLine + Environment.NewLine + "Preparation. The briefing form is prepared by the Incident Commander for presentation " +
               "to the incoming Incident Commander along with a more detailed oral briefing." +
               Environment.NewLine + Environment.NewLine + "Distribution. Ideally, the ICS 201 is duplicated and distributed before the initial briefing " +
               "of the Command and General Staffs or other responders as appropriate.The 'Map/Sketch' and " +
               "'Current and Planned Actions, Strategies, and Tactics' sections (pages 1 - 2) of the briefing " +
               "form are given to the Situation Unit, while the 'Current Organization' and 'Resource Summary' " +
               "sections (pages 3 - 4) are given to the Resources Unit." +
               Environment.NewLine + Environment.NewLine + "Notes:" + Environment.NewLine + "*The ICS 201 can serve as part of the initial Incident Action Plan(IAP)." +
               Environment.NewLine + Environment.NewLine + "*If additional pages are needed for any form page, " +
                "use a blank ICS 201 and repaginate as needed.";
            // Type changes to "PDF" here. Besides FileName and Description, this is the only value
            // that differs from the DOC entry for the same form; the tag stays "ICS Forms".
            myType = "PDF";
            myFilter = "ICS Forms";

            // When FileList started empty, this is the first PDF entry, following all the DOC
            // forms added above it.
            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // Instruction entries build their summary from the title. For example, "ICS 201
            // Instructions" becomes that same title, a blank line, and "Instructions for
            // completing ICS 201.".
            myFile = "ICS201Instructions.pdf";
            myDescription = "ICS 201 Instructions";
            // The title must be assigned on the line above before this one runs. Otherwise the
            // summary would start with the previous entry's title.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "Instructions for completing ICS 201.";
            // Every instruction sheet in this method is stored as a PDF, so each instruction block
            // sets Type to "PDF".
            myType = "PDF";
            // The tag matches the ICS 201 form itself, so a filter on "ICS Forms" lists the form
            // in both formats together with its instructions.
            myFilter = "ICS Forms";

            // On a list that was empty before the call, the ICS 201 PDF and its instruction sheet
            // sit at adjacent indices, with the form first.
            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // The PDF copy of ICS 202: a file name without the "n" and a title ending in " (PDF)".
            myFile = "ICS202.pdf";
            myDescription = "ICS 202 (PDF)";
            // This PDF summary is not the same string as the DOC one. Labels such as "Purpose.The"
            // lack the space after the full stop, "approve the ICS 202." runs straight into "If
            // additional", and each bullet is written " * " with spaces around the asterisk.
            mySummary = "Incident Objectives ICS 202" + Environment.NewLine + Environment.NewLine +
                "Purpose.The Incident Objectives(ICS 202) describes the basic incident strategy, " +
                "incident objectives, command emphasis / priorities, and safety considerations for use " +
                "during the next operational period." + Environment.NewLine + Environment.NewLine +
                "Preparation.The ICS 202 is completed by the Planning Section following each " +
                "Command and General Staff meeting conducted to prepare the Incident Action Plan(IAP)." +
                "In case of a Unified Command, one Incident Commander(IC) may approve the ICS 202." +
                "If additional IC signatures are used, attach a blank page." + Environment.NewLine + Environment.NewLine + "Distribution.The ICS 202 may be reproduced with the IAP and may be part of the IAP " +
                "and given to all supervisory personnel at the Section, Branch, Division / Group, and " +
                "Unit levels.All completed original forms must be given to the Documentation Unit." +
                Environment.NewLine + Environment.NewLine + "Notes:" + Environment.NewLine + " * The ICS 202 is part of the IAP and can be used as the opening or cover page." +
                Environment.NewLine + " * If additional pages are needed, use a blank " +
                "ICS 202 and repaginate as needed.";
            myType = "PDF";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // Instruction file names add the word "Instructions" to the form's base name with no
            // space, as in "ICS202Instructions.pdf".
            myFile = "ICS202Instructions.pdf";
            myDescription = "ICS 202 Instructions";
            // Worked through, the summary becomes "ICS 202 Instructions", a line break, an empty
            // line, and "Instructions for completing ICS 202.". The form number appears twice,
            // once in the title and once in the literal, and both are typed by hand.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "Instructions for completing ICS 202.";
            myType = "PDF";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS203.pdf";
            myDescription = "ICS 203 (PDF)";
            // The string pieces break at different places from the DOC block ("with" plus "
            // information" here, "with " plus "information" there, and "The " plus "Resources
            // Unit"). Once joined, the text comes out the same as the DOC summary for ICS 203.
            mySummary = "Organization Assignment List ICS 203" + Environment.NewLine + Environment.NewLine +
                "Purpose. The Organization Assignment List(ICS 203) provides ICS personnel with" +
                " information on the units that are currently activated and the names of personnel " +
                "staffing each position/ unit.It is used to complete the " +
                "Incident Organization Chart(ICS 207) which is posted on the Incident Command Post display.An actual organization will be incident or event-specific." +
                " Not all positions need to be filled. Some blocks may contain more than one name." +
                " The size of the organization is dependent on the magnitude of the incident, " +
                "and can be expanded or contracted as necessary." + Environment.NewLine + Environment.NewLine + "Preparation. The " +
                "Resources Unit prepares and maintains this list under the direction of the " +
                "Planning Section Chief. Complete only the blocks for the positions that are being " +
                "used for the incident. If a trainee is assigned to a position, indicate this with " +
                "a 'T' in parentheses behind the name (e.g., 'A. Smith (T)')." + Environment.NewLine + Environment.NewLine + "Distribution. The ICS 203 is duplicated and attached to the Incident Objectives(ICS 202) and " +
                "given to all recipients as part of the Incident Action Plan(IAP). All completed " +
                "original forms must be given to the Documentation Unit." + Environment.NewLine + Environment.NewLine + "Notes:" +
                Environment.NewLine + "*The ICS 203 serves as part of the IAP." + Environment.NewLine + "*If needed, more than one name can be put in each block by inserting a slash." +
                Environment.NewLine + "*If additional pages are needed, use a blank ICS 203 and " +
                "repaginate as needed." + Environment.NewLine + "*ICS allows for organizational flexibility, so the Intelligence/Investigations Function can be embedded in several different places within the organizational structure.";
            myType = "PDF";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS203Instructions.pdf";
            myDescription = "ICS 203 Instructions";
            // Only the form number changes from one instruction block to the next. Changing it in
            // the title but not in the sentence, or the other way round, would leave the two lines
            // of the summary naming different forms.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "Instructions for completing ICS 203.";
            myType = "PDF";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS204.pdf";
            myDescription = "ICS 204 (PDF)";
            // Built from the same pieces as the DOC copy of ICS 204, including the "* If" bullet
            // with its extra space, so the two summaries match.
            mySummary = "Assignment List ICS 204" + Environment.NewLine + Environment.NewLine +
                "Purpose. The Assignment List(s)(ICS 204) informs Division and Group supervisors of " +
               "incident assignments. Once the Command and General Staffs agree to the assignments, " +
               "the assignment information is given to the appropriate Divisions and Groups." +
               Environment.NewLine + Environment.NewLine + "Preparation. The ICS 204 is normally prepared by the Resources Unit, using guidance from the " +
               "Incident Objectives(ICS 202), Operational Planning Worksheet(ICS 215), and the " +
               "Operations Section Chief. It must be approved by the Incident Commander, but may be " +
               "reviewed and initialed by the Planning Section Chief and Operations Section Chief as well." +
               Environment.NewLine + Environment.NewLine + "Distribution. The ICS 204 is duplicated and attached to the ICS 202 and given to all recipients " +
               "as part of the Incident Action Plan(IAP). In some cases, assignments may be " +
               "communicated via radio/telephone/fax. All completed original forms must be " +
               "given to the Documentation Unit." + Environment.NewLine + Environment.NewLine + "Notes:" + Environment.NewLine + "*The ICS 204 details assignments at Division and Group levels and is part of the IAP." +
               Environment.NewLine + "*Multiple pages / copies can be used if needed." + Environment.NewLine + "* If additional pages are needed, use a blank ICS 204 and repaginate as needed.";
            myType = "PDF";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS204Instructions.pdf";
            myDescription = "ICS 204 Instructions";
            // With NewLine as "\r\n", this summary is "ICS 204 Instructions\r\n\r\nInstructions
            // for completing ICS 204.". The doubled break is what leaves the blank line between
            // the title and the sentence.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "Instructions for completing ICS 204.";
            myType = "PDF";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // Unlike the other forms in this group, the ICS 204A PDF is followed directly by the
            // ICS 205 PDF rather than by an instruction sheet.
            myFile = "ICS204A.pdf";
            myDescription = "ICS 204A (PDF)";
            mySummary = "ICS Form 204A : Team Assignment Debriefing Form" + Environment.NewLine + Environment.NewLine +
                "This is a blank form(ICS 204A) for debriefing completed search tasks.";
            myType = "PDF";
            // The PDF copy keeps both tags of the DOC copy, so the "Debriefing" topic lists this
            // form in both formats.
            myFilter = "ICS Forms, Debriefing";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS205.pdf";
            myDescription = "ICS 205 (PDF)";
            // The same concatenation as the DOC block for ICS 205, so the DOC and PDF summaries
            // are equal strings.
            mySummary = "Incident Radio Communications Plan ICS 205" + Environment.NewLine + Environment.NewLine +
                "Purpose. The Incident Radio Communications Plan(ICS 205) provides information on all " +
               "radio frequency or trunked radio system talkgroup assignments for each operational " +
               "period. The plan is a summary of information obtained about available radio frequencies " +
               "or talkgroups and the assignments of those resources by the Communications Unit " +
               "Leader for use by incident responders. Information from the Incident Radio " +
               "Communications Plan on frequency or talkgroup assignments is normally placed on the " +
               "Assignment List(ICS 204)." + Environment.NewLine + Environment.NewLine + "Preparation. The ICS 205 is prepared by the Communications Unit Leader and given to the " +
               "Planning Section Chief for inclusion in the Incident Action Plan." + Environment.NewLine + Environment.NewLine +
               "Distribution. The ICS 205 is duplicated and attached to the Incident Objectives(ICS 202) and given" +
               " to all recipients as part of the Incident Action Plan(IAP). All completed original " +
               "forms must be given to the Documentation Unit.Information from the ICS 205 is placed " +
               "on Assignment Lists." + Environment.NewLine + Environment.NewLine + "Notes:" + Environment.NewLine + "*The ICS 205 is used to provide, in one location, information on " +
               "all radio frequency assignments down to the Division/Group level for each operational " +
               "period." + Environment.NewLine + "*The ICS 205 serves as part of the IAP.";
            myType = "PDF";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
            { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS205Instructions.pdf";
            myDescription = "ICS 205 Instructions";
            // Building the summary from myDescription means its first line always equals this
            // entry's title. A change to the title on the line above flows into the summary
            // without any further edit.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "Instructions for completing ICS 205.";
            myType = "PDF";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // The PDF name for form 205A drops the "n" but keeps the upper-case "A":
            // "ICS205A.pdf".
            myFile = "ICS205A.pdf";
            myDescription = "ICS 205A (PDF)";
            mySummary = "Communications List ICS 205A" + Environment.NewLine + Environment.NewLine +
                "Purpose.The Communications List(ICS 205A) records methods of contact for incident" +
                " personnel. While the Incident Radio Communications Plan(ICS 205)" +
                " is used to provide information on all radio frequencies down to the Division/" +
                "Group level, the ICS 205A indicates all methods of contact for personnel assigned " +
                "to the incident (radio frequencies, phone numbers, pager numbers, etc.), and " +
                "functions as an incident directory." + Environment.NewLine + Environment.NewLine + "Preparation. The ICS 205A can be filled out during check-in and is maintained and " +
                "distributed by Communications Unit personnel. This form should be updated " +
                "each operational period." + Environment.NewLine + Environment.NewLine + "Distribution. The ICS 205A is distributed within the ICS organization by the Communications " +
                "Unit, and posted as necessary. All completed original forms must be given to the " +
                "Documentation Unit. If this form contains sensitive information such as cell phone " +
                "numbers, it should be clearly marked in the header that it contains sensitive " +
                "information and is not for public release." + Environment.NewLine + Environment.NewLine + "Notes:" +
                Environment.NewLine + "*The ICS 205A is an optional part of the Incident Action Plan(IAP)." +
                Environment.NewLine + "*This optional form is used in conjunction with the ICS 205." + Environment.NewLine + "*If additional pages are needed, use a blank ICS 205A " +
                "and repaginate as needed.";
            myType = "PDF";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS205AInstructions.pdf";
            myDescription = "ICS 205A Instructions";
            // The sentence ends with the full form number, "completing ICS 205A.", matching the
            // number written in the title and in "ICS205AInstructions.pdf".
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "Instructions for completing ICS 205A.";
            myType = "PDF";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS206.pdf";
            myDescription = "ICS 206 (PDF)";
            // Equal to the DOC copy's summary for ICS 206; both end on the "*This form can include
            // multiple pages." bullet.
            mySummary = "Medical Plan ICS 206" + Environment.NewLine + Environment.NewLine +
                "Purpose. The Medical Plan(ICS 206) provides information on incident medical aid " +
                "stations, transportation services, hospitals, and medical emergency procedures." +
                Environment.NewLine + Environment.NewLine + "Preparation. The ICS 206 is prepared by the Medical Unit Leader and reviewed by the " +
                "Safety Officer to ensure ICS coordination. If aviation assets are utilized for rescue, " +
                "coordinate with Air Operations." + Environment.NewLine + Environment.NewLine + "Distribution. The ICS 206 is duplicated and attached to the Incident Objectives(ICS 202) and " +
                "given to all recipients as part of the Incident Action Plan(IAP). Information from the " +
                "plan pertaining to incident medical aid stations and medical emergency procedures " +
                "may be noted on the Assignment List(ICS 204).All completed original forms must be " +
                "given to the Documentation Unit." + Environment.NewLine + Environment.NewLine + "Notes:" + Environment.NewLine + "*The ICS 206 serves as part of the IAP." +
                Environment.NewLine + "*This form can include multiple pages.";
            myType = "PDF";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS206Instructions.pdf";
            myDescription = "ICS 206 Instructions";
            // Here the whole summary expression sits on one source line instead of two. The result
            // has the same shape as the other instruction summaries: title, blank line, sentence.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine + "Instructions for completing ICS 206.";
            myType = "PDF";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS207.pdf";
            myDescription = "ICS 207 (PDF)";
            // The Distribution paragraph is split as "locations " plus "as needed" here, against
            // "locations as" plus " needed" in the DOC block. Both join to the same words, so the
            // two ICS 207 summaries stay equal.
            mySummary = "Incident Organization Chart ICS 207" + Environment.NewLine + Environment.NewLine +
                "Purpose. The Incident Organization Chart(ICS 207) provides a visual wall chart " +
                "depicting the ICS organization position assignments for the incident." +
                " The ICS 207 is used to indicate what ICS organizational elements are currently " +
                "activated and the names of personnel staffing each element.An actual organization will be event-specific." +
                " The size of the organization is dependent on the specifics and magnitude of the " +
                "incident and is scalable and flexible. " +
                "Personnel responsible for managing organizational positions are listed in each box as appropriate." +

                Environment.NewLine + Environment.NewLine + "Preparation. The ICS 207 is prepared by the Resources Unit Leader and reviewed by the Incident" +
                " Commander. Complete only the blocks where positions have been activated, and add " +
                "additional blocks as needed, especially for Agency Representatives and all Operations " +
                "Section organizational elements. For detailed information about positions, consult " +
                "the NIMS ICS Field Operations Guide. The ICS 207 is intended to be used as a " +
                "wall-size chart and printed on a plotter for better visibility. A chart is completed " +
                "for each operational period, and updated when organizational changes occur." +
                Environment.NewLine + Environment.NewLine + "Distribution. The ICS 207 is intended to be wall mounted at Incident Command Posts and other incident locations " +
                "as needed, and is not intended to be part of the Incident Action Plan (IAP). All completed original forms must be given to the Documentation Unit." +
                Environment.NewLine + Environment.NewLine + "Notes:" + Environment.NewLine + "*The ICS 207 is intended to be wall mounted (printed on a plotter). " +
                "Document size can be modified based on individual needs." + Environment.NewLine + "*Also available as 8½ x 14 (legal size) chart." +
                Environment.NewLine + "*ICS allows for organizational flexibility, so the Intelligence/Investigative Function can " +
                "be embedded in several different places within the organizational structure." +
                Environment.NewLine + "*Use additional pages if more than three branches are activated. Additional pages can " +
                "be added based on individual need (such as to distinguish more Division/Groups and " +
                "Branches as they are activated).";
            myType = "PDF";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS207Instructions.pdf";
            myDescription = "ICS 207 Instructions";
            // For ICS 207 the result is "ICS 207 Instructions", a blank line, and "Instructions
            // for completing ICS 207.".
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "Instructions for completing ICS 207.";
            myType = "PDF";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS208.pdf";
            myDescription = "ICS 208 (PDF)";
            // The same text as the DOC copy of ICS 208, with four sections, each preceded by a
            // blank line.
            mySummary = "Safety Message/Plan ICS 208" + Environment.NewLine + Environment.NewLine +
                "Purpose. The Safety Message/Plan(ICS 208) expands on the Safety Message and Site Safety Plan." +
                Environment.NewLine + Environment.NewLine + "Preparation. The ICS 208 is an optional form that may be included and completed by the Safety " +
                "Officer for the Incident Action Plan(IAP)." + Environment.NewLine + Environment.NewLine + "Distribution. The ICS 208, if developed, will be reproduced with the IAP and given to all recipients as" +
                " part of the IAP. All completed original forms must be given to the Documentation Unit." + Environment.NewLine + Environment.NewLine + "Notes:" +
                Environment.NewLine + "*The ICS 208 may serve (optionally) as part of the IAP." +
                Environment.NewLine + "*Use additional copies for continuation sheets as needed, and indicate pagination as used.";
            myType = "PDF";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS208Instructions.pdf";
            myDescription = "ICS 208 Instructions";
            // Another single-line instruction summary. It gives the same kind of result as the
            // two-line form used for most other sheets.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine + "Instructions for completing ICS 208.";
            myType = "PDF";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS209.pdf";
            myDescription = "ICS 209 (PDF)";
            // The longest summary again, repeated in full for the PDF copy. It contains the curly
            // apostrophe in "discipline’s" and the "   - " sub-items, exactly as the DOC copy
            // does.
            mySummary = "Incident Status Summary ICS 209" + Environment.NewLine + Environment.NewLine +
                "Purpose. The ICS 209 is used for reporting information on significant incidents. It is not intended" +
                " for every incident, as most incidents are of short duration and do not require scarce resources, " +
                "significant mutual aid, or additional support and attention. The ICS 209 contains " +
                "basic information elements needed to support decisionmaking at all " +
                "levels above the incident to support the incident. Decisionmakers may include the " +
                "agency having jurisdiction, but also all multiagency coordination system (MACS) " +
                "elements and parties, such as cooperating and assisting agencies/organizations, " +
                "dispatch centers, emergency operations centers, administrators, elected officials, " +
                "and local, tribal, county, State, and Federal agencies. " +
                "Once ICS 209 information has been submitted from the incident, decisionmakers and " +
                "others at all incident support and coordination points may transmit and share the " +
                "information(based on its sensitivity and appropriateness) for access and use at " +
                "local, regional, State, and national levels as it is needed to facilitate support." +
                Environment.NewLine + Environment.NewLine + "Accurate and timely completion of the ICS 209 is necessary to identify appropriate resource needs, determine " +
                "allocation of limited resources when multiple incidents occur, and secure additional capability when there are limited " +
                "resources due to constraints of time, distance, or other factors.The information included on the ICS 209 influences the " +
                "priority of the incident, and thus its share of available resources and incident support." +
                Environment.NewLine + Environment.NewLine + "The ICS 209 is designed to provide a 'snapshot in time' to effectively move incident decision support information where it is needed. It should contain the most " +
                "accurate and up-to-date information available at the time it is prepared. However, readers of the ICS 209 " +
                "may have access to more up-to-date or real-time information in reference to certain information elements on the " +
                "ICS 209. Coordination among communications and information management elements within ICS and among MACS " +
                "should delineate authoritative sources for more up-to-date and/or real-time information when ICS 209 information becomes" +
                " outdated in a quickly evolving incident." +
                Environment.NewLine + Environment.NewLine + "Reporting Requirements. The ICS 209 is intended to be used when an incident reaches a certain threshold where it becomes significant " +
                "enough to merit special attention, require additional resource support needs, or cause media attention, increased " +
                "public safety threat, etc. Agencies or organizations may set reporting requirements and, therefore, " +
                "ICS 209s should be completed according to each jurisdiction or discipline’s policies, mobilization guide, or " +
                "preparedness plans. It is recommended that consistent ICS 209 reporting parameters be adopted and used by " +
                "jurisdictions or disciplines for consistency over time, documentation, efficiency, trend monitoring, incident tracking, etc. " +

                "For example, an agency or MAC (Multiagency Coordination) Group may require the submission of an initial ICS 209 when a new " +
                "incident has reached a certain predesignated level of significance, such as when a given number of resources are committed " +
                "to the incident, when a new incident is not completed within a certain timeframe, or when impacts/threats to life and safety reach a given level." +
                Environment.NewLine + Environment.NewLine + "Typically, ICS 209 forms are completed either once daily or for each operational period - in addition to the initial " +
                "submission. Jurisdictional or organizational guidance may indicate frequency of ICS 209 submission for particular " +
                "definitions of incidents or for all incidents. This specific guidance may help determine submission timelines when " +
                "operational periods are extremely short (e.g., 2 hours) and it is not necessary to submit new ICS 209 forms for all " +
                "operational periods." + Environment.NewLine + Environment.NewLine + "Any plans or guidelines should also indicate parameters for when it is appropriate to stop submitting " +
                "ICS 209s for an incident, based upon incident activity and support levels." + Environment.NewLine + Environment.NewLine + "Preparation. When an Incident Management Organization (such as an Incident Management Team) is in place, the Situation Unit " +
                "Leader or Planning Section Chief prepares the ICS 209 at the incident. On other incidents, the ICS 209 may be completed " +
                "by a dispatcher in the local communications center, or by another staff person or manager. This form should be completed " +
                "at the incident or at the closest level to the incident." + Environment.NewLine + Environment.NewLine +
                "The ICS 209 should be completed with the best possible, currently available, and verifiable information at the " +
                "time it is completed and signed." +
                Environment.NewLine + Environment.NewLine + "This form is designed to serve incidents impacting specific geographic areas that can easily be defined. It also has the " +
                "flexibility for use on ubiquitous events, or those events that cover extremely large areas and that may involve many jurisdictions " +
                "and ICS organizations.For these incidents, it will be useful to clarify on the form exactly which portion of the larger incident " +
                "the ICS 209 is meant to address.For example, a particular ICS 209 submitted during a statewide outbreak of " +
                "mumps may be relevant only to mumps-related activities in Story County, Iowa. This can be indicated in both the incident name, Block 1, and in the Incident Location Information section in Blocks 16-26." +
                Environment.NewLine + Environment.NewLine + "While most of the 'Incident Location Information' in Blocks 16-26 is optional, the more information that can be submitted, the better. Submission of multiple location indicators increases accuracy, improves interoperability, and increases " +
                "information sharing between disparate systems.Preparers should be certain to follow accepted protocols or standards when entering location information, and clearly label all location information. " +
                "As with other ICS 209 data, geospatial information may be widely shared and utilized, so accuracy is essential." +
                Environment.NewLine + Environment.NewLine + "If electronic data is submitted with the ICS 209, do not attach or send extremely large data files. Incident geospatial data that is distributed with the " +
                "ICS 209 should be in simple incident geospatial basics, such as the incident perimeter, point of origin, etc. Data file sizes should be small enough to be easily transmitted through dial-up connections or other limited communications capabilities when " +
                "ICS 209 information is transmitted electronically. Any attached data should be clearly labeled as to format content and collection time, " +
                "and should follow existing naming conventions and standards." + Environment.NewLine + Environment.NewLine +
                "Distribution. ICS 209 information is meant to be completed at the level as close to the incident as possible, preferably at the incident. Once the ICS 209 has been submitted " +
                "outside the incident to a dispatch center or MACS element, it may subsequently be transmitted to various incident supports and coordination entities based on the support needs and the decisions " +
                "made within the MACS in which the incident occurs." + Environment.NewLine + Environment.NewLine +
                "Coordination with public information system elements and investigative/intelligence information organizations at the incident and within MACS is essential to protect " +
                "information security and to ensure optimal information sharing and coordination.There may be times in which particular ICS 209s contain sensitive information that should not be " +
                "released to the public (such as information regarding active investigations, fatalities, etc.). When this occurs, the ICS 209 (or relevant sections of it) should be labeled appropriately, and care should be taken in distributing the information within MACS." +
                Environment.NewLine + Environment.NewLine + "All completed and signed original ICS 209 forms MUST be given to the incident's Documentation Unit and/or maintained as part of the official incident record." +
                Environment.NewLine + Environment.NewLine + "Notes:" + Environment.NewLine + "*To promote flexibility, only a limited number of ICS 209 blocks are typically required, and most of those are required only when applicable." +
                Environment.NewLine + "*Most fields are optional, to allow responders to use the form as best fits their needs and protocols for information collection." +
                Environment.NewLine + "*For the purposes of the ICS 209, responders are those personnel who are assigned to an incident or who are a part of the " +
                "response community as defined by NIMS. This may include critical infrastructure owners and operators, nongovernmental and nonprofit " +
                "organizational personnel, and contract employees (such as caterers), depending on local/urisdictional/discipline practices." +
                Environment.NewLine + "*For additional flexibility only pages 1-3 are numbered, for two reasons:" + Environment.NewLine + "   - Possible submission of additional pages for the Remarks Section (Block 47), and" +
                Environment.NewLine + "   - Possible submission of additional copies of the fourth/last page (the 'Incident Resource Commitment Summary') to provide a more detailed resource summary.";
            myType = "PDF";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS209Instructions.pdf";
            myDescription = "ICS 209 Instructions";
            // The ICS 209 instruction sheet has a one-sentence summary, far shorter than the
            // form's own summary just above.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "Instructions for completing ICS 209.";
            myType = "PDF";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS210.pdf";
            myDescription = "ICS 210 (PDF)";
            // Here "General Message (ICS 213)" has a space before the bracket, which the DOC copy
            // lacks. A string comparison of the two ICS 210 summaries therefore returns false.
            mySummary = "Resource Status Change ICS 210" + Environment.NewLine + Environment.NewLine +
                "Purpose. The Resource Status Change(ICS 210) is used by the Incident Communications " +
                "Center Manager to record status change information received on resources assigned to " +
                "the incident.This information could be transmitted with a General Message (ICS 213)." +
                " The form could also be used by Operations as a worksheet to track entry, etc." +
                Environment.NewLine + Environment.NewLine + "Preparation. The ICS 210 is completed by radio/telephone operators who receive status" +
                " change information from individual resources, Task Forces, Strike Teams, and Division/" +
                " Group Supervisors.Status information could also be reported by Staging " +
                "Area and Helibase Managers and fixed-wing facilities." + Environment.NewLine + Environment.NewLine + "Distribution. The ICS 210 is maintained by the Communications Unit and copied to Resources Unit and " +
                "filed by Documentation Unit." +
                Environment.NewLine + Environment.NewLine + "Notes:" + Environment.NewLine + "*The ICS 210 is essentially a message form that can be used to update Resource Status Cards or " +
                "T-Cards (ICS 219) for incident-level resource management." +
                Environment.NewLine + "*If additional pages are needed, use a blank ICS 210 and repaginate as needed.";
            myType = "PDF";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS210Instructions.pdf";
            myDescription = "ICS 210 Instructions";
            // The same construction as the other instruction sheets, giving "ICS 210
            // Instructions", a blank line, and "Instructions for completing ICS 210.".
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "Instructions for completing ICS 210.";
            myType = "PDF";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS211.pdf";
            myDescription = "ICS 211 (PDF)";
            // Same text as the DOC copy of ICS 211. The bullets "*Also available" and "* Use
            // reverse side" differ in spacing after the asterisk, and that spacing is kept in both
            // copies.
            mySummary = "Incident Check-In List ICS 211" + Environment.NewLine + Environment.NewLine +
                "Purpose. Personnel and equipment arriving at the incident can check in at various " +
                "incident locations. Check-in consists of reporting specific information, which is " +
                "recorded on the Check-In List(ICS 211).The ICS 211 serves several purposes, as " +
               "it: (1) records arrival times at the incident of all overhead personnel and equipment, " +
               "(2) records the initial location of personnel and equipment to facilitate subsequent " +
               "assignments, and (3) supports demobilization by recording the home base, method of " +
               "travel, etc., for resources checked in." +
               Environment.NewLine + Environment.NewLine + "Preparation. The ICS 211 is initiated at a number of incident locations including: Staging " +
               "Areas, Base, and Incident Command Post (ICP). Preparation may be completed by: " +
               "(1) overhead at these locations, who record the information and give it to the Resources Unit as soon " +
               "as possible, (2) the Incident Communications Center Manager located in the Communications Center, who " +
               "records the information and gives it to the Resources Unit as soon as possible, (3) a recorder from the " +
               "Resources Unit during check-in to the ICP. As an option, the ICS 211 can be printed on colored " +
               "paper to match the designated Resource Status Card (ICS 219) colors.The purpose of this is to aid the " +
               "process of completing a large volume of ICS 219s." + 
               Environment.NewLine + Environment.NewLine + "Distribution. ICS 211s, which are completed by personnel at the various check-in locations, are " +
               "provided to the Resources Unit, Demobilization Unit, and Finance/Administration Section. The Resources Unit " +
               "maintains a master list of all equipment and personnel that have reported to the incident." +
               Environment.NewLine + Environment.NewLine + "Notes:" + Environment.NewLine + "*Also available as 8½ x 14 (legal size) or 11 x 17 chart." +
               Environment.NewLine + "* Use reverse side of form for remarks or comments." +
               Environment.NewLine + "*If additional pages are needed for any form page, use a blank ICS 211 and repaginate as needed.";
            myType = "PDF";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS211Instructions.pdf";
            myDescription = "ICS 211 Instructions";
            // Instruction sheet for ICS 211. Its FileName, title and sentence each carry the
            // number "211", typed separately in three places.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "Instructions for completing ICS 211.";
            myType = "PDF";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS213.pdf";
            myDescription = "ICS 213 (PDF)";
            // The ICS 213 summary repeats the DOC wording, including the three-part form note in
            // the Notes section.
            mySummary = "General Message ICS 213" + Environment.NewLine + Environment.NewLine +
                "Purpose. The General Message(ICS 213) is used by the incident dispatchers to " +
               "record incoming messages that cannot be orally transmitted to the intended " +
               "recipients. The ICS 213 is also used by the Incident Command Post and other incident " +
               "personnel to transmit messages (e.g., resource order, incident name change, other ICS " +
               "coordination issues, etc.) to the Incident Communications Center for transmission via radio " +
               "or telephone to the addressee. This form is used to send any message or notification to " +
               "incident personnel that requires hard-copy delivery." +
                Environment.NewLine + Environment.NewLine + "Preparation. The ICS 213 may be initiated by incident dispatchers and any other personnel on an " +
                "incident." +
                Environment.NewLine + Environment.NewLine + "Distribution. Upon completion, the ICS 213 may be delivered to the addressee and/or delivered to the " +
                "Incident Communication Center for transmission." +
               Environment.NewLine + Environment.NewLine + "Notes:" + Environment.NewLine + "*The ICS 213 is a three-part form, typically using carbon paper. The sender will complete Part 1 of the " +
               "form and send Parts 2 and 3 to the recipient. The recipient will complete Part 2 and return Part 3 to the sender." +
               Environment.NewLine + "*A copy of the ICS 213 should be sent to and maintained within the Documentation Unit.";
            myType = "PDF";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS213Instructions.pdf";
            myDescription = "ICS 213 Instructions";
            // The summary names ICS 213 twice, through myDescription and through the literal; both
            // have to change if this block is reused for another form.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "Instructions for completing ICS 213.";
            myType = "PDF";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS214.pdf";
            myDescription = "ICS 214 (PDF)";
            // As in the DOC copy, "Notes:" is followed by two NewLine values, so this summary also
            // has a blank line before its first bullet.
            mySummary = "Activity Log ICS 214" + Environment.NewLine + Environment.NewLine +
                "Purpose. The Activity Log(ICS 214) records details of notable activities at any ICS" +
               " level, including single resources, equipment, Task Forces, etc. These logs provide " +
               "basic incident activity documentation, and a reference for any afteraction report." +
               Environment.NewLine + Environment.NewLine + "Preparation. An ICS 214 can be initiated and maintained by personnel in various ICS positions as it is needed or appropriate.Personnel should document how relevant incident activities are occurring and progressing, or any notable events or communications." +
               Environment.NewLine + Environment.NewLine + "Distribution. Completed ICS 214s are submitted to supervisors, who forward them to the Documentation Unit." +
               " All completed original forms must be given to the Documentation Unit, which maintains a file of all ICS 214s. " +
               "It is recommended that individuals retain a copy for their own records." +
               Environment.NewLine + Environment.NewLine + "Notes:" + Environment.NewLine + Environment.NewLine + "*The ICS 214 can be printed as a two-sided form." + Environment.NewLine +
               "*Use additional copies as continuation sheets as needed, and indicate pagination as used.";
            myType = "PDF";
            // The PDF copy of ICS 214 carries "Debriefing" as well as "ICS Forms", as the DOC copy
            // does.
            myFilter = "ICS Forms, Debriefing";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS214Instructions.pdf";
            myDescription = "ICS 214 Instructions";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "Instructions for completing ICS 214.";
            myType = "PDF";
            // Unlike the other instruction sheets, which carry only "ICS Forms", the ICS 214 sheet
            // also gets "Debriefing", so it is listed under that topic next to its form.
            myFilter = "ICS Forms, Debriefing";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS215.pdf";
            myDescription = "ICS 215 (PDF)";
            // Identical to the DOC summary for ICS 215; the legal-size note is written the same
            // way in both copies, so the strings match.
            mySummary = "Operational Planning Worksheet ICS 215" + Environment.NewLine + Environment.NewLine +
                "Purpose. The Operational Planning Worksheet(ICS 215) communicates the decisions made by the Operations Section Chief during the" +
                " Tactics Meeting concerning resource assignments and needs for the next operational period. " +
                "The ICS 215 is used by the Resources Unit to complete the Assignment Lists (ICS 204) and by the Logistics Section Chief for ordering " +
                "resources for the incident." +
                Environment.NewLine + Environment.NewLine + "Preparation. The ICS 215 is initiated by the Operations Section Chief and often involves logistics personnel, the Resources Unit, and the Safety Officer. " +
                "The form is shared with the rest of the Command and General Staffs during the Planning Meeting." +
                " It may be useful in some disciplines or jurisdictions to prefill ICS 215 copies prior to incidents." +
                Environment.NewLine + Environment.NewLine + "Distribution. When the Branch, Division, or Group work assignments and accompanying resource allocations are agreed upon, " +
                "the form is distributed to the Resources Unit to assist in the preparation of the ICS 204. The Logistics Section will use a copy of this worksheet for " +
                "preparing requests for resources required for the next operational period." +
                Environment.NewLine + Environment.NewLine + "Notes:" + Environment.NewLine + "*This worksheet can be made into a wall mount." + Environment.NewLine + "*Also available as 8½ x 14(legal size) and 11 x 17 chart." +
                Environment.NewLine + "*If additional pages are needed, use a blank ICS 215 and repaginate as needed.";
            myType = "PDF";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS215Instructions.pdf";
            myDescription = "ICS 215 Instructions";
            // The ICS 215 instruction sheet is built exactly like the others, and its tag is the
            // plain "ICS Forms".
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "Instructions for completing ICS 215.";
            myType = "PDF";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // The file name has a lower-case "a", while the DOC copy and the instruction file use
            // an upper-case "A". Any lookup by name must match this exact spelling.
            myFile = "ICS215a.pdf";
            // The title writes the form as "215A" with a capital letter, even though the file name
            // on the line above uses "a". Title and file name are separate strings, and nothing
            // requires them to agree in case.
            myDescription = "ICS 215A (PDF)";
            mySummary = "Incident Action Plan Safety Analysis ICS 215A" + Environment.NewLine + Environment.NewLine +
                "Purpose. The purpose of the Incident Action Plan Safety Analysis(ICS 215A) is to aid " +
               "the Safety Officer in completing an operational risk assessment to prioritize hazards, " +
               "safety, and health issues, and to develop appropriate controls. This worksheet addresses " +
               "communications challenges between planning and operations, and is best utilized in the " +
               "planning phase and for Operations Section briefings." +
               Environment.NewLine + Environment.NewLine + "Preparation. The ICS 215A is typically prepared by the Safety Officer during the incident action " +
               "planning cycle.When the Operations Section Chief is preparing for the tactics meeting, the " +
               "Safety Officer collaborates with the Operations Section Chief to complete the Incident Action " +
               "Plan Safety Analysis. This worksheet is closely linked to the Operational Planning Worksheet " +
               "(ICS 215). Incident areas or regions are listed along with associated hazards and risks. For those " +
               "assignments involving risks and hazards, mitigations or controls should be developed to " +
               "safeguard responders, and appropriate incident personnel should be briefed on the hazards, " +
               "mitigations, and related measures. Use additional sheets as needed." +
               Environment.NewLine + Environment.NewLine + "Distribution. When the safety analysis is completed, the form is distributed to the Resources " +
               "Unit to help prepare the Operations Section briefing. All completed original forms must be " +
               "given to the Documentation Unit." +
               Environment.NewLine + Environment.NewLine + "Notes:" + Environment.NewLine + "*This worksheet can be made into a wall mount, and can be part of the IAP." +
               Environment.NewLine + "*If additional pages are needed, use a blank ICS 215A and repaginate as needed.";
            myType = "PDF";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS215AInstructions.pdf";
            myDescription = "ICS 215A Instructions";
            // The summary follows the title, so it reads "ICS 215A Instructions", a blank line,
            // and then "Instructions for completing ICS 215A.".
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "Instructions for completing ICS 215A.";
            myType = "PDF";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS218.pdf";
            myDescription = "ICS 218 (PDF)";
            // Same text as the DOC copy of ICS 218, ending with the legal-size chart note.
            mySummary = "Support Vehicle/Equipment Inventory ICS 218" + Environment.NewLine + Environment.NewLine +
                "Purpose. The Support Vehicle / Equipment Inventory(ICS 218) provides an " +
                "inventory of all transportation and support vehicles and equipment assigned to the incident. " +
                "The information is used by the Ground Support Unit to maintain a record of the types and " +
                "locations of vehicles and equipment on the incident. The Resources Unit uses the information " +
                "to initiate and maintain status/resource information." +
                Environment.NewLine + Environment.NewLine + "Preparation. The ICS 218 is prepared by Ground Support Unit personnel at intervals specified by " +
                "the Ground Support Unit Leader." +
                Environment.NewLine + Environment.NewLine + "Distribution. Initial inventory information recorded on the form should be given to the Resources " +
                "Unit. Subsequent changes to the status or location of transportation and support vehicles and " +
                "equipment should be provided to the Resources Unit immediately." +
                Environment.NewLine + Environment.NewLine + "Notes:" + Environment.NewLine + "*If additional pages are needed, use a blank ICS 218 and repaginate as needed." +
                Environment.NewLine + "*Also available as 8½ x 14(legal size) and 11 x 17 chart.";
            myType = "PDF";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS218Instructions.pdf";
            myDescription = "ICS 218 Instructions";
            // The ICS 218 instruction entry is built the same way; only the form number differs
            // from its neighbours.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "Instructions for completing ICS 218.";
            myType = "PDF";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS220.pdf";
            myDescription = "ICS 220 (PDF)";
            // Equal to the DOC summary of ICS 220. The mixed indentation of the source pieces has
            // no effect on the resulting text.
            mySummary = "Air Operations Summary ICS 220" + Environment.NewLine + Environment.NewLine +
                "Purpose. The Air Operations Summary(ICS 220) provides the Air Operations Branch with the " +
               "number, type, location, and specific assignments of helicopters and air resources." +
                Environment.NewLine + Environment.NewLine + "Preparation. The ICS 220 is completed by the Operations Section Chief or the Air Operations Branch " +
               "Director during each Planning Meeting. General air resources assignment information is obtained " +
               "from the Operational Planning Worksheet (ICS 215), which also is completed during each Planning Meeting. " +
               "Specific designators of the air resources assigned to the incident are provided by the Air and Fixed-Wing Support " +
               "Groups. If aviation assets would be utilized for rescue or are referenced on the Medical Plan " +
               "(ICS 206), coordinate with the Medical Unit Leader and indicate on the ICS 206." +
                Environment.NewLine + Environment.NewLine + "Distribution. After the ICS 220 is completed by Air Operations personnel, the form is given to the Air Support Group Supervisor and " +
               "Fixed-Wing Coordinator personnel. These personnel complete the form by indicating the designators of the helicopters " +
               "and fixed-wing aircraft assigned missions during the specified operational period. This information is provided to Air " +
               "Operations personnel who, in turn, give the information to the Resources Unit." +
               Environment.NewLine + Environment.NewLine + "Notes:" + Environment.NewLine + "*If additional pages are needed for any form page, use a blank ICS 220 and repaginate as needed.";
            myType = "PDF";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS220Instructions.pdf";
            myDescription = "ICS 220 Instructions";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "Instructions for completing ICS 220.";
            myType = "PDF";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS221.pdf";
            myDescription = "ICS 221 (PDF)";
            // The long Preparation sentence is again one literal, exactly as in the DOC block, so
            // the two ICS 221 summaries are equal.
            mySummary = "Demobilization Check-Out ICS 221" + Environment.NewLine + Environment.NewLine +
                "Purpose. The Demobilization Check-Out(ICS 221) ensures that resources " +
                "checking out of the incident have completed all appropriate incident business, and provides " +
                "the Planning Section information on resources released from the incident. Demobilization " +
                "is a planned process and this form assists with that planning." +
                Environment.NewLine + Environment.NewLine + "Preparation. The ICS 221 is initiated by the Planning Section, or a Demobilization Unit Leader" +
                " if designated. The Demobilization Unit Leader completes the top portion of the form and checks the appropriate boxes in Block 6 that may need attention after the Resources Unit Leader has given written notification that the resource is no longer needed. The individual resource will have the appropriate overhead personnel sign off on any checked box(es) in Block 6 prior to release from the incident." +
                Environment.NewLine + Environment.NewLine + "Distribution. After completion, the ICS 221 is returned to the Demobilization Unit Leader or the Planning " +
                "Section. All completed original forms must be given to the Documentation Unit." +
                "Personnel may request to retain a copy of the ICS 221." +
                Environment.NewLine + Environment.NewLine + "Notes:" + Environment.NewLine + "*Members are not released until form is complete when all of the items checked in Block 6 have been signed off." +
                Environment.NewLine + "*If additional pages are needed for any form page, use a blank ICS 221 and repaginate as needed.";
            myType = "PDF";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS221Instructions.pdf";
            myDescription = "ICS 221 Instructions";
            // Instruction sheet for ICS 221, with the same title-then-sentence summary as the
            // other sheets.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "Instructions for completing ICS 221.";
            myType = "PDF";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS225.pdf";
            myDescription = "ICS 225 (PDF)";
            // Same as the DOC copy of ICS 225, including the upper-case sentence and the two
            // bullets under Notes.
            mySummary = "Incident Personnel Performance Rating ICS 225" + Environment.NewLine + Environment.NewLine +
                "Purpose. The Incident Personnel Performance Rating(ICS 225) gives supervisors the" +
                " opportunity to evaluate subordinates on incident assignments. THIS RATING IS TO BE USED " +
                "ONLY FOR DETERMINING AN INDIVIDUAL'S PERFORMANCE ON AN INCIDENT/EVENT." +
                Environment.NewLine + Environment.NewLine + "Preparation. The ICS 225 is normally prepared by the supervisor for each subordinate, using the evaluation standard given in the " +
               "form. The ICS 225 will be reviewed with the subordinate, who will sign at the bottom. It will be delivered to the Planning Section " +
               "before the rater leaves the incident." +
               Environment.NewLine + Environment.NewLine + "Distribution. The ICS 225 is provided to the Planning Section Chief before the rater leaves the incident." +
               Environment.NewLine + Environment.NewLine + "Notes:" + Environment.NewLine + "*Use a blank ICS 225 for each individual." + Environment.NewLine + "*Additional pages can be added " +
               "based on individual need.";
            myType = "PDF";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "ICS225Instructions.pdf";
            myDescription = "ICS 225 Instructions";
            // The last instruction sheet. After its Add, each of the DOC forms added earlier also
            // has a PDF copy in FileList, and the next block starts the SAR supplements.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "Instructions for completing ICS 225.";
            myType = "PDF";
            myFilter = "ICS Forms";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // The ICS 204 SAR supplements start here. Their tag is "ICS AIDS" rather than "ICS
            // Forms", so they do not appear under the forms filter.
            myFile = "ICS204A06.doc";
            // The title names the sheet, not the form number; "204A" appears only in the summary
            // text and the number "204" in the file name.
            myDescription = "Team Assignment Sheet";
            // Here the heading line is a literal equal to myDescription rather than built from it,
            // so a change to the title would need the same change here to keep the two in step.
            mySummary = "Team Assignment Sheet" + Environment.NewLine + Environment.NewLine +
                "ICS Form 204 SAR Supplement A: " +
                "Search and Rescue Team Assignment Sheet" + Environment.NewLine + Environment.NewLine + "This is a blank Incident Command System form (ICS 204A) for assigning search tasks.";
            myType = "DOC";
            // The tag "ICS AIDS" is written in upper case, while the form tag is "ICS Forms". A
            // case-sensitive comparison treats them as unrelated strings, and even a
            // case-insensitive one sees two different tags.
            myFilter = "ICS AIDS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // ICS204B.doc continues the SAR supplements. Its file name has no "n", unlike the DOC
            // copies of the ICS forms.
            myFile = "ICS204B.doc";
            myDescription = "Debriefing Form";
            // Built from myDescription, so its first line is "Debriefing Form"; the block above
            // typed the same kind of heading by hand instead.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine + "ICS Form 204 SAR Supplement B: " +
                "Search and Rescue Debriefing Form" + Environment.NewLine + Environment.NewLine + "This is a blank Incident Command System form (ICS 204B) for debriefing completed search tasks.";
            myType = "DOC";
            // Two tags, "ICS AIDS" and "Debriefing". The second is the same text used by the ICS
            // 204A and ICS 214 entries, so all of them fall under one debriefing topic once the
            // tags are trimmed.
            myFilter = "ICS AIDS, Debriefing";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // The name "SPQ.doc" is used as it stands; the title and summary describe the
            // document, and the name is only the value stored in FileName.
            myFile = "SPQ.doc";
            myDescription = "Separated Party Questionnaire";
            // The summary uses two spaces after some full stops. They are copied into the stored
            // text unchanged, like all other whitespace inside the literals.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "A National Park Service Form" + Environment.NewLine + Environment.NewLine + "This is a blank Separated Party Questionnaire " +
                "form (sometimes called the 'short' or 'thumbnail' form).  Used in place of the 'long " +
                "form' when a report of a missing person initially comes in.  If the person doesn't show " +
                "up soon, the short form feeds into the long form.";
            myType = "DOC";
            // Tags such as "LPQ" are matched only as text. Entries on the same topic need the same
            // spelling to appear under one filter.
            myFilter = "Initial Response, Investigations, LPQ";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // The long-form questionnaire is added right after the short one, and the two share
            // all three tags.
            myFile = "LPQLong.doc";
            myDescription = "Lost Person Long Form";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "A National Park Service Form" + Environment.NewLine + Environment.NewLine + "This is a blank Lost Person Questionnaire " +
                "(sometimes called the 'long " +
                "form').";
            myType = "DOC";
            // Splitting on commas and trimming gives three tags: "Initial Response",
            // "Investigations" and "LPQ". Without the trim, the second and third would start with
            // a space and would not equal the same tags where they are written first in another
            // entry.
            myFilter = "Initial Response, Investigations, LPQ";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // A file name with spaces. A C# string needs no escaping for them, but anything that
            // passes the name on as part of a command line has to keep it as a single argument.
            myFile = "Urgency Determination Worksheet.doc";
            myDescription = "Urgency Determination Worksheet";
            // The summary ends with a quoted title in single quotes followed by a full stop; those
            // quote characters need no escaping in a C# string.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "This is a blank Urgency Determination Worksheet that is taken with permission from Mark Ellison's " +
                "'Search Management Systems Workbook'.";
            myType = "DOC";
            // A single tag. "Initial Response" appears alone here, but elsewhere it is first, in
            // the middle or last among several tags, so a reader cannot rely on its position in
            // the string.
            myFilter = "Initial Response";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // The Scenario Worksheet has the same structure and the same tag as the Urgency
            // Determination Worksheet just above it.
            myFile = "Scenario Worksheet.doc";
            myDescription = "Scenario Worksheet";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "This is a blank Scenario Worksheet that is taken with permission from Mark Ellison's " +
                "'Search Management Systems Workbook'.";
            myType = "DOC";
            myFilter = "Initial Response";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // The file name contains spaces and a hyphen. A PDF entry further down has the same
            // base name with ".pdf", and the two are told apart by their titles and Type.
            myFile = "Incident Response Checklist-Carter.doc";
            myDescription = "Incident Response Checklist";
            // The summary has four parts separated by blank lines: the title, a line about who
            // wrote it, a description, and a closing permission line.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "A two-page document written by Sam Carter, Denali National Park and Preserve, Alaska." + Environment.NewLine + Environment.NewLine +
                "A checklist of items to be performed by the IC from the moment the subject is reported missing." + Environment.NewLine + Environment.NewLine + "Reprinted with permission.";
            myType = "DOC";
            myFilter = "Initial Response";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "AZSignIn.doc";
            myDescription = "Search/Rescue Sign-In Personnel Roster";
            // The title contains a slash. It is only display text here; the file name is stored
            // separately, so the slash never has to appear in a name on disk.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "The sign-in roster required by the Arizona Division Of Emergency Management for reimbursement purposes.";
            myType = "DOC";
            myFilter = "Initial Response";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // Urgency.pdf is a chart; its summary is a single descriptive sentence after the
            // title.
            myFile = "Urgency.pdf";
            myDescription = "Urgency Rating Chart";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "This chart is used to evaluate the relative search urgency of the incident.";
            myType = "PDF";
            myFilter = "Initial Response";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // The file name contains dots before the extension. Code that splits off the extension
            // should use the last dot only.
            myFile = "NPSSearchMgmtActionPlanVer2.01Rev01-2013.pdf";
            // The title is far shorter than the file name above it. A listing that shows only
            // Description does not show the version text that the file name carries.
            myDescription = "Search Management Action Plan";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "An excellent timeline tool, developed at the Grand Canyon National Park, designed to cover the Initial, Concurrent, and Successive " +
                "actions of a search." + Environment.NewLine + Environment.NewLine + "Reprinted with permission Tom Baxter & Ray Holden - All Rights Reserved.";
            myType = "PDF";
            myFilter = "Initial Response";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // The file name has spaces, mixed case and a digit right before the extension, and it
            // has to be kept exactly as written.
            myFile = "sar134 CLUE LOG1.pdf";
            myDescription = "Clue Log Form";
            // The heading adds the form number in brackets to the title, so the first summary line
            // is not the same as Description.
            mySummary = "Clue Log Form (SAR 134)" + Environment.NewLine + Environment.NewLine + "This is a blank form for logging all clues. Designed by the Bay Area Search and Rescue Council (www.basarc.org), and reprinted with permission.";
            myType = "PDF";
            // The "Clues" tag is used by this entry and the next one only.
            myFilter = "Clues";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "sar1351 Clue Rpt form.pdf";
            myDescription = "Clue Report Form";
            // Built the same way as the Clue Log summary above, with the form number in brackets
            // after the title.
            mySummary = "Clue Report Form (SAR 135)" + Environment.NewLine + Environment.NewLine + "This is a blank form for reporting individual clues. Designed by the Bay Area Search and Rescue Council (www.basarc.org), and reprinted with permission.";
            myType = "PDF";
            myFilter = "Clues";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "MapDatums.pdf";
            myDescription = "Information On Map Datums";
            // The summary has a second heading under the title, then a paragraph on who wrote it,
            // a topics paragraph and a permission line, each after a blank line.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "Map Datums For SAR Planning and Operations" + Environment.NewLine + Environment.NewLine +
                "A one-page document written by Neil Foster, Coconino County Sheriff's Office, Search and" +
                " Rescue Unit, Flagstaff, Arizona." + Environment.NewLine + Environment.NewLine +
                "Discusses Finding Map or GPS Datums; Common Datums; and Maps, Datums, and SAR Resources." + Environment.NewLine + Environment.NewLine +
                "Reprinted with permission.";
            myType = "PDF";
            // Tagged "Maps". NavigationInfo.pdf and SAR_Symb.pdf further down use the same tag,
            // the latter together with "Information".
            myFilter = "Maps";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "NavigationBriefing.pdf";
            myDescription = "Navigation Briefing";
            mySummary = "Navigation Information Briefing Sheet" + Environment.NewLine + Environment.NewLine +
                "A one-page briefing sheet written by Neil Foster, Coconino County Sheriff's Office, Search " +
                "and Rescue Unit, Flagstaff, Arizona." + Environment.NewLine + Environment.NewLine +
                "Reprinted with permission.";
            myType = "PDF";
            // This navigation sheet is tagged "Agendas" only, while the navigation information
            // sheet below is tagged "Maps". A filter on "Maps" lists the other one but not this
            // one.
            myFilter = "Agendas";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "NavigationInfo.pdf";
            myDescription = "Navigation Information";
            // The heading line is a longer phrase than the title "Navigation Information", so the
            // first line of the summary and Description differ.
            mySummary = "Navigation Information for SAR Planners and SAR Field Operations" + Environment.NewLine + Environment.NewLine +
                "A one-page document written by Neil Foster, Coconino County Sheriff's Office, Search and" +
                " Rescue Unit, Flagstaff, Arizona." + Environment.NewLine + Environment.NewLine +
                "Summarizes common map and GPS coordinate formats." + Environment.NewLine + Environment.NewLine + "Reprinted with permission.";
            myType = "PDF";
            myFilter = "Maps";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // The PDF twin of the checklist DOC entry above; the base name is the same, and only
            // the extension differs.
            myFile = "Incident Response Checklist-Carter.pdf";
            // The title ends in " (pdf)" in lower case, which keeps it different from the DOC
            // entry's title, "Incident Response Checklist". The ICS forms and the CCSO-LPQ pair
            // use " (PDF)" in upper case instead.
            myDescription = "Incident Response Checklist (pdf)";
            // The heading is typed without the suffix, so it matches the DOC entry's summary
            // rather than this entry's Description.
            mySummary = "Incident Response Checklist" + Environment.NewLine + Environment.NewLine +
                "A two-page document written by Sam Carter, Denali National Park and Preserve, Alaska." + Environment.NewLine + Environment.NewLine +
                "A checklist of items to be performed by the IC from the moment the subject is reported missing." + Environment.NewLine + Environment.NewLine + "Reprinted with permission.";
            myType = "PDF";
            myFilter = "Initial Response";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "InvestigativeListUpdated.pdf";
            myDescription = "Investigative Task Checklist";
            mySummary = "Investigative Task Checklist" + Environment.NewLine + Environment.NewLine +
                "A two-page document compiled by Arizona SAR Coordinators." + Environment.NewLine + Environment.NewLine +
                "A checklist of items to be considered by the IC/investigator to make sure nothing is missed.";
            myType = "PDF";
            // The tag order here is "Investigations" then "Initial Response", the reverse of the
            // questionnaire entries, so code that matches tags has to ignore their order.
            myFilter = "Investigations, Initial Response";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // The title does not contain the word "Interview", so a search of titles for that word
            // would not find this entry, though its file name would.
            myFile = "Interview.pdf";
            myDescription = "Questions for Self-Reporting Subject";
            // The heading line differs from the title, and the closing paragraph is one long
            // literal; neither affects how the entry is stored.
            mySummary = "Questions to ask a Lost Subject who self-reports by Cell Phone" + Environment.NewLine + Environment.NewLine +
                "A two-page document compiled by Sgt. Dale R. Morgan of the Pima County Sheriff's Department, Tucson, AZ." + Environment.NewLine + Environment.NewLine +
                "With the increased usage of cell phones, more and more subjects are reporting themselves lost via a cell phone. Interviewing these subject requires a different mind set from interviewing a typical reporting party.";
            myType = "PDF";
            myFilter = "Initial Response";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // autism.pdf is all lower case, unlike most file names around it; the name has to be
            // matched in that case where case matters.
            myFile = "autism.pdf";
            myDescription = "Searching For Subjects with Autism";
            // The summary is the title, a blank line, a description, another blank line and a
            // closing sentence.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "The National Autism Association has compiled a SAR checklist when the missing subject is autistic, as has the Autism " +
                "Safety Project." + Environment.NewLine + Environment.NewLine + "Their suggestions are summarized here.";
            myType = "PDF";
            myFilter = "Initial Response";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "DebriefingSubject.pdf";
            myDescription = "Interviewing a Subject Found Alive";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine + "If the subject is found alive then a post-incident interview with the found subject should be conducted to determine " +
                "what happened. This document suggests ways of doing this.";
            myType = "PDF";
            // Tagged both "Initial Response" and "Debriefing", so it is listed among the
            // debriefing forms as well as with the initial-response material.
            myFilter = "Initial Response, Debriefing";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "Alzheimers.pdf";
            myDescription = "LPB of Alzheimer's Subjects";
            // The title contains an apostrophe, which a double-quoted C# literal stores without
            // escaping; the summary repeats the title through myDescription.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine + "The work of A. Price, B. Nolan, C. Webb, D. Fisher, and E. Grant, on the LPB of Alzheimer's Subjects is summarized here.";
            myType = "PDF";
            // The tag "LPB" comes first here, and the last entry in the method uses the same two
            // tags in the same order.
            myFilter = "LPB, Initial Response";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "agendas.doc";
            myDescription = "Agendas";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "Contains suggested ground rules and agendas for Incident Briefing, Initial Unified Command Meeting, Unified Command Objectives " +
                "Meeting, Command And General Staff Meeting, Tactics Meeting, Planning Meeting, and Operations Briefing.";
            myType = "DOC";
            // Three tags: "ICS AIDS", "Meetings" and "Agendas". The sign documents further down
            // use "Agendas, Meetings" in the other order and without "ICS AIDS".
            myFilter = "ICS AIDS, Meetings, Agendas";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // File names from here on are often all upper case with spaces; they are stored
            // exactly in that form and have to be looked up the same way.
            myFile = "OPERATIONAL PERIOD BRIEFING.doc";
            myDescription = "Operational Period Briefing";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "A suggested agenda for the Operational Period Briefing.";
            myType = "DOC";
            // Only "ICS AIDS". Unlike agendas.doc and the strategy agenda, this briefing agenda
            // carries no "Meetings" or "Agendas" tag, so a filter on those tags leaves it out.
            myFilter = "ICS AIDS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "PLANNING MEETING AGENDA.doc";
            myDescription = "Planning Meeting Agenda";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "A suggested agenda for the Planning Meeting.";
            myType = "DOC";
            // The planning and tactics agendas carry only "ICS AIDS", while the strategy agenda
            // between them also carries "Meetings" and "Agendas".
            myFilter = "ICS AIDS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "STRATEGY MEETING AGENDA.doc";
            myDescription = "Strategy Meeting Agenda";
            // Each agenda summary is the title, a blank line and one sentence of the form "A
            // suggested agenda for the ...".
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "A suggested agenda for the Strategy Meeting.";
            myType = "DOC";
            myFilter = "ICS AIDS, Meetings, Agendas";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "TACTICS MEETING AGENDA.doc";
            myDescription = "Tactics Meeting Agenda";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "A suggested agenda for the Tactics Meeting.";
            myType = "DOC";
            myFilter = "ICS AIDS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "DIVISIONAL BRIEFING.doc";
            myDescription = "Divisional Briefing";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "Briefing responsibilities of the Division/Group Supervisor.";
            myType = "DOC";
            myFilter = "ICS AIDS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // The file name and the title differ entirely, so neither can be rebuilt from the
            // other; both have to be kept as written.
            myFile = "Subject Information Sheet Blank.doc";
            myDescription = "Missing Person Flyer";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "A sample Missing Person Flyer, included with permission from Chris Dalton.";
            myType = "DOC";
            // Two tags, "Initial Response" then "Investigations", in the same order as the
            // questionnaire entries.
            myFilter = "Initial Response, Investigations";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // This name starts "sign-" while the next one starts "signs-". The difference is part
            // of each name and has to be kept.
            myFile = "sign-meeting.doc";
            myDescription = "Signs - Meetings";
            // The last piece of this expression is indented differently from the rest; that
            // changes nothing in the resulting string.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "This is a series of signs that can be printed to identify various meetings, such as the Tactics Meeting, the Planning Meeting, Command and General" +
           " Staff Meeting, etc.";
            myType = "DOC";
            // Tagged "Agendas, Meetings" in that order. This entry and the next are the only ones
            // whose tags list "Agendas" before "Meetings".
            myFilter = "Agendas, Meetings";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "signs-function.doc";
            myDescription = "Signs - Function";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "This is a series of signs that can be printed to identify various functions, such as Command, Liaison, Safety, Information, " +
                "Operations, Planning, etc.";
            myType = "DOC";
            myFilter = "Agendas, Meetings";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "SAFETY OFFICER KIT.doc";
            myDescription = "Safety Officer Kit";
            // The summary contains a curly apostrophe in "Officer’s". It is stored as that
            // character, not as a plain single quote, so a search for the plain quote would not
            // match it.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "Suggested items for a Safety Officer’s Kit.";
            myType = "DOC";
            myFilter = "ICS AIDS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // The file name says "TOOLKIT" while the title says "Kit"; they are independent
            // strings.
            myFile = "LIAISON OFFICER TOOLKIT.doc";
            myDescription = "Liaison Officer Kit";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "Suggested items for a Liaison Officer’s Kit.";
            myType = "DOC";
            myFilter = "ICS AIDS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "Liaison Officer Job Aid.doc";
            myDescription = "Liaison Officer Job Aid";
            // The summary is built from three literal pieces and uses two spaces after the first
            // sentence. It has no line breaks beyond the blank line under the title.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "This document is a job aid for the Liaison Officer.  It contains a summary of the position, suggested support " +
                "materials, a general task checklist, an Assisting/Cooperating Agency Roster, a Stakeholder Group Roster, together with an input/output matrix to " +
                "assist the Liaison Officer with obtaining information from other ICS positions and providing information to ICS positions.";
            myType = "DOC";
            myFilter = "ICS AIDS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "DEMOBILIZATION PLANNING.doc";
            myDescription = "Demobilization Planning";
            // The summary is two short questions under the title; a question mark needs no
            // escaping in a C# string.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "What information is needed? Who provides?";
            myType = "DOC";
            myFilter = "ICS AIDS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "CODE OF CONDUCT FOR STRIKE TEAMS.doc";
            myDescription = "Code Of Conduct For Strike Teams";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "Suggestions on how members of strike teams and task forces should conduct themselves.";
            myType = "DOC";
            myFilter = "ICS AIDS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "DEBRIEFING DUTIES.doc";
            myDescription = "Division/Group Supervisor Debriefing Duties";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "A list of who should be debriefed and what should be covered by the Division/Group Supervisor.";
            myType = "DOC";
            // The Division/Group debriefing duties share the "Debriefing" tag with the debriefing
            // forms and also carry "ICS AIDS".
            myFilter = "ICS AIDS, Debriefing";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "INCIDENT ACTION PLAN CHECKLIST.doc";
            myDescription = "Incident Action Plan Checklist";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "A checklist for the IAP.";
            myType = "DOC";
            myFilter = "ICS AIDS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "GUIDELINES FOR WRITING SMART OBJECTIVES.doc";
            myDescription = "Guidelines For Writing SMART Objectives";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "Specific, Measurable, Action Oriented, Realistic, Time Sensitive.";
            myType = "DOC";
            myFilter = "ICS AIDS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "AARTipsTacticsSheet.doc";
            myDescription = "After Action Review";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "After Action Review (AAR) Tips & Tactics.";
            myType = "DOC";
            myFilter = "ICS AIDS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "Delegation of Authority Letter.doc";
            myDescription = "Delegation of Authority Sample";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "A sample Delegation of Authority Letter.";
            myType = "DOC";
            myFilter = "ICS AIDS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // ICSStructure.pdf holds an image; nothing in the entry records that apart from the
            // summary text, and Type is simply "PDF".
            myFile = "ICSStructure.pdf";
            myDescription = "ICS Structure";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "An image of the standard ICS structure.";
            myType = "PDF";
            myFilter = "ICS AIDS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "heatwave.pdf";
            myDescription = "Heat Wave";
            // The heading line is typed as "Heat Wave", equal to the title but not built from it.
            mySummary = "Heat Wave" + Environment.NewLine + Environment.NewLine +
                "A document that contains Heat Disorder Symptoms, Heat Wave Safety Tips, and a Heat Index Chart." + Environment.NewLine + Environment.NewLine +
                "Produced as a cooperative effort of NOAA’s National Weather Service, the Federal Emergency Management Agency, and the American Red Cross.";
            myType = "PDF";
            // The pair "Information, Weather" is shared by this entry and the next two, so all
            // three appear under either tag.
            myFilter = "Information, Weather";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "windchill.pdf";
            myDescription = "Wind Chill";
            mySummary = "Wind Chill" + Environment.NewLine + Environment.NewLine +
                "A wind chill chart produced by NOAA’s National Weather Service.";
            myType = "PDF";
            myFilter = "Information, Weather";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // Here the title and the heading line are the same long phrase, typed twice rather
            // than built from myDescription.
            myFile = "Weather.pdf";
            myDescription = "The Influence of Weather on the Missing Subject";
            mySummary = "The Influence of Weather on the Missing Subject" + Environment.NewLine + Environment.NewLine +
                "This document introduces the standard weather elements and their influence on a missing subject. It starts " +
                "with a basic understanding of each element and then considers the impact on the missing subject. Temperature, humidity, barometric pressure, moisture in its many forms, wind and its direction and speed related to movement, are discussed.";
            myType = "PDF";
            myFilter = "Information, Weather";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // The underscore is part of the file name, as it is in the position checklists further
            // down.
            myFile = "SAR_Symb.pdf";
            myDescription = "SAR Map Symbols";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "Suggested symbols for placement on base map.";
            myType = "PDF";
            // Tagged "Information" and "Maps", so it appears both with the weather material and
            // with the other map documents.
            myFilter = "Information, Maps";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "INCIDENT COMMAND POST CHECKLIST.pdf";
            myDescription = "Incident Command Post Checklist";
            // The long description is three pieces joined into one paragraph under the title.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "The checklist helps you to establish an Incident Command Post that provides the incident command team with a proper facility and " +
                "equipment to perform their job. The list contains information on ICP site selection, setup and operating requirements, and equipment requirements. The list is not inclusive, but " +
                "it will get you started in the right direction.";
            myType = "PDF";
            myFilter = "ICS AIDS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "SCORPA.pdf";
            myDescription = "SCORPA";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "Size Up, Contingencies, Objectives, Resources, Plan, Act.";
            myType = "PDF";
            myFilter = "ICS AIDS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "Expectations.pdf";
            myDescription = "Expectations";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "A list of the expectations of the Command and General Staff.";
            myType = "PDF";
            myFilter = "ICS AIDS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // The file name is all upper case and is spelled differently from the word
            // "Questionnaire" in the title; it has to be kept as written for the name to match.
            myFile = "LOST PERSON QUESTIONAIRE SHORT SEARCH DATA ONLY.pdf";
            myDescription = "Lost Person Questionnaire: Search Data Only";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "A Lost Person Questionnaire containing search data only by Philip Shaw.";
            myType = "PDF";
            myFilter = "Initial Response, Investigations, LPQ";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // The full questionnaire follows the short one; both carry the three tags "Initial
            // Response", "Investigations" and "LPQ".
            myFile = "LOST PERSON QUESTIONNAIRE FULL 6 PAGES.pdf";
            myDescription = "Lost Person Questionnaire: Full";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "A 6-page Lost Person Questionnaire prepared by Philip Shaw.";
            myType = "PDF";
            myFilter = "Initial Response, Investigations, LPQ";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // This entry is tagged only "Initial Response" and "Investigations". The two entries
            // tagged "LPB" are elsewhere, so a filter on "LPB" does not list this one.
            myFile = "LPB.pdf";
            myDescription = "Lost Person Behavior";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "Lost Person Behavior by groups. Courtesy of Roy Palmer, as quoted in NASAR's 'Managing The Lost Person Incident'.";
            myType = "PDF";
            myFilter = "Initial Response, Investigations";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // The file name contains a space before its number; the title is a plain description
            // and does not include that number.
            myFile = "TAF 2005.pdf";
            myDescription = "Task Assignment Form";
            // An empty source line sits between the first two pieces of this expression. It adds
            // nothing, and the result is title, blank line, description, blank line, permission
            // line.
            mySummary = "Task Assignment Form" + Environment.NewLine + Environment.NewLine +

                "A SAR team assignment and debriefing form from Virginia Search & Rescue Council Inc., included with permission from Chris Dalton." + Environment.NewLine + Environment.NewLine + "Reprinted with permission.";
            myType = "PDF";
            myFilter = "ICS AIDS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // A DOC entry placed among PDFs. FileList keeps the order of the Add calls and does
            // not group entries by Type.
            myFile = "STRIKE TEAM KIT.doc";
            myDescription = "Strike Team Kit";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
                "Suggested items for a Strike Team Kit.";
            myType = "DOC";
            myFilter = "ICS AIDS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "MultipleSubjects.pdf";
            myDescription = "Some Thoughts on Multiple-Subject Searches";
            // A single long literal after the title; the whole summary is one paragraph below it.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine + "This is a two-page PDF document that summarizes a discussion between Sam Carter, Owen Hart, Lee Marsh, Joel Reid, Kurt Lyons, Glen Porter, and Wade Keller, on the basics of how to analyze and respond to a multiple-person search.";
            myType = "PDF";
            myFilter = "Initial Response";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "SV.pdf";
            myDescription = "Managing Spontaneous Volunteers in Search and Rescue";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine + "This 28-page PDF document was written by Sam Carter, Owen Hart, Dale Morgan, Lee Marsh, Hugo Barnes, and Simon Ford. It suggests how to manage spontaneous volunteers - volunteers who are not currently affiliated with a recognized SAR organization - that arrive unannounced at a search incident.";
            myType = "PDF";
            myFilter = "Initial Response";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // The position checklists are named as a few letters, an underscore and "PCL.pdf";
            // only the letters before the underscore differ from one position to the next.
            myFile = "IC_PCL.pdf";
            myDescription = "Incident Commander Position Checklist";
            // The body of this checklist stops after its second sentence. The four section-chief
            // checklists that follow add a sentence about delegating tasks to a Unit Leader.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine + "This checklist should be considered as the minimum requirements for this position. Note that some of the tasks are one-time actions; others are ongoing or repetitive for the duration of the incident.";
            myType = "PDF";
            myFilter = "ICS AIDS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "PSC_PCL.pdf";
            myDescription = "Planning Section Chief Position Checklist";
            // The body repeats the text above and adds the delegation sentence. Each of the five
            // checklist summaries is its own literal, so a change to the shared wording means
            // editing all five.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine + "This checklist should be considered as the minimum requirements for this position. Note that some of the tasks are one-time actions; others are ongoing or repetitive for the duration of the incident. Tasks may be delegated to the appropriate Unit Leader";
            myType = "PDF";
            myFilter = "ICS AIDS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "OSC_PCL.pdf";
            myDescription = "Operations Section Chief Position Checklist";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine + "This checklist should be considered as the minimum requirements for this position. Note that some of the tasks are one-time actions; others are ongoing or repetitive for the duration of the incident. Tasks may be delegated to the appropriate Unit Leader.";
            myType = "PDF";
            myFilter = "ICS AIDS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "LSC_PCL.pdf";
            myDescription = "Logistics Section Chief Position Checklist";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine + "This checklist should be considered as the minimum requirements for this position. Note that some of the tasks are one-time actions; others are ongoing or repetitive for the duration of the incident. Tasks may be delegated to the appropriate Unit Leader.";
            myType = "PDF";
            myFilter = "ICS AIDS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "FASC_PCL.pdf";
            myDescription = "Finance/Administration Section Chief Position Checklist";
            // The last of the five position checklists, each tagged "ICS AIDS" alone.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine + "This checklist should be considered as the minimum requirements for this position. Note that some of the tasks are one-time actions; others are ongoing or repetitive for the duration of the incident. Tasks may be delegated to the appropriate Unit Leader.";
            myType = "PDF";
            myFilter = "ICS AIDS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // The CCSO-LPQ document has a PDF entry and a DOC entry, in that order. Their titles
            // end in " (PDF)" and " (DOC)" like the ICS forms, which keeps them distinct.
            myFile = "CCSO-LPQ.pdf";
            myDescription = "Coconino County Sheriff's Office LPQ Short Form (PDF)";
            // The summary is built from the title, so it starts with the title's format suffix,
            // and the two copies' summaries differ only in that suffix.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine + "An excellent LPQ created by the SAR Unit of the Coconino County Sheriff's Office.";
            myType = "PDF";
            myFilter = "Initial Response, Investigations, LPQ";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "CCSO-LPQ.doc";
            myDescription = "Coconino County Sheriff's Office LPQ Short Form (DOC)";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine + "An excellent LPQ created by the SAR Unit of the Coconino County Sheriff's Office.";
            myType = "DOC";
            myFilter = "Initial Response, Investigations, LPQ";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // The JAS entries are named "JAS-" followed by letters and ".pdf", and each carries
            // the two tags "ICS AIDS" and "JAS".
            myFile = "JAS-IC.pdf";
            myDescription = "JAS - Incident Commander";
            // Each JAS summary is the title, a blank line and one sentence naming a position by
            // abbreviation. The abbreviation is typed in the sentence, not taken from the file
            // name.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine + "A SAR oriented Job Action Sheet for the IC's position.";
            myType = "PDF";
            myFilter = "ICS AIDS, JAS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "JAS-IRIC.pdf";
            myDescription = "JAS - Initial Response Incident Commander";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine + "A SAR oriented Job Action Sheet for the IRIC's position.";
            myType = "PDF";
            myFilter = "ICS AIDS, JAS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "JAS-LSC.pdf";
            myDescription = "JAS - Logistics Section Chief";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine + "A SAR oriented Job Action Sheet for the LSC's position.";
            myType = "PDF";
            myFilter = "ICS AIDS, JAS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // The name "JAS-IROWC3.pdf" is used as it stands; the title and summary write the same
            // letters with a hyphen, as "IRO-WC3".
            myFile = "JAS-IROWC3.pdf";
            myDescription = "JAS - IRO-WC3 Operator";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine + "A SAR oriented Job Action Sheet for the IRO-WC3 Operator's position.";
            myType = "PDF";
            myFilter = "ICS AIDS, JAS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "JAS-OSC.pdf";
            myDescription = "JAS - Operations Section Chief";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine + "A SAR oriented Job Action Sheet for the OSC's position.";
            myType = "PDF";
            myFilter = "ICS AIDS, JAS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "JAS-SO.pdf";
            myDescription = "JAS - Safety Officer";
            // The abbreviation in this sentence is typed on its own and differs from the letters
            // in the file name "JAS-SO.pdf"; nothing ties the two together.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine + "A SAR oriented Job Action Sheet for the SFO's position.";
            myType = "PDF";
            myFilter = "ICS AIDS, JAS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "JAS-PIO.pdf";
            myDescription = "JAS - Public Information Officer";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine + "A SAR oriented Job Action Sheet for the PIO's position.";
            myType = "PDF";
            myFilter = "ICS AIDS, JAS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "JAS-PSC.pdf";
            myDescription = "JAS - Planning Section Chief";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine + "A SAR oriented Job Action Sheet for the PSC's position.";
            myType = "PDF";
            myFilter = "ICS AIDS, JAS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "JAS-DMOB.pdf";
            myDescription = "JAS - Demobilization Unit Leader";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine + "A SAR oriented Job Action Sheet for the DMOB's position.";
            myType = "PDF";
            myFilter = "ICS AIDS, JAS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "JAS-DOCL.pdf";
            myDescription = "JAS - Documentation Unit Leader";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine + "A SAR oriented Job Action Sheet for the DOCL's position.";
            myType = "PDF";
            myFilter = "ICS AIDS, JAS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "JAS-RESL.pdf";
            myDescription = "JAS - Resources Unit Leader";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine + "A SAR oriented Job Action Sheet for the RESL's position.";
            myType = "PDF";
            myFilter = "ICS AIDS, JAS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // The last JAS entry; after it the tags move on to general information and search
            // topics.
            myFile = "JAS-SITL.pdf";
            myDescription = "JAS - Situation Unit Leader";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine + "A SAR oriented Job Action Sheet for the SITL's position.";
            myType = "PDF";
            myFilter = "ICS AIDS, JAS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "SARJargon.pdf";
            myDescription = "SAR Jargon";
            // The summary has two spaces after "jargon."; all the whitespace inside the literal is
            // kept.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine + "In spite of the ICS suggestion that plain language be used, SAR has lots of jargon.  This is a summary of the more popular expressions.";
            myType = "PDF";
            // Tagged "Information" and "Initial Response", so it is listed with the weather and
            // map documents as well as with the initial-response material.
            myFilter = "Information, Initial Response";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "Objectives.pdf";
            myDescription = "Objectives, Strategies, and Tactics in Search and Rescue";
            // The summary ends with a space after "Tactics". That trailing space is part of the
            // stored string, so an exact comparison with trimmed text would not match.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine + "This 5-page document gives examples from SAR of Objectives, Strategies, and Tactics ";
            myType = "PDF";
            // Tags "Initial Response" then "ICS AIDS". Most other entries that carry "ICS AIDS"
            // list it first or alone, so once again tag order carries no meaning.
            myFilter = "Initial Response, ICS AIDS";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "searcharea.pdf";
            // The title is reused as the first line of the summary below, whose numbered steps
            // each sit on their own line after a single NewLine. The third step keeps a trailing
            // space before its line break.
            myDescription = "Establishing the Search Area";
            // The numbered lines below use $@ strings that contain no placeholders or escapes, so
            // they are plain literal text. Each one starts with a space as indentation.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine + "When switching from a Route and Location" +
            " Search to an Area Search there is a transition phase.  This phase consists of four steps:" + Environment.NewLine +
            $@" 1. Establishing the Search Area" + Environment.NewLine +
            $@" 2. Segmenting the Search Area" + Environment.NewLine +
            $@" 3. Checking Conditions to Take a Consensus are Satisfied " + Environment.NewLine +
            $@" 4. Taking a Consensus" + Environment.NewLine +
            $@" This document deals with Establishing the Search Area.";
            // Three tags, including "Area Search", which contains a space. Splitting on commas
            // keeps it whole, whereas splitting on spaces would break it into "Area" and "Search".
            myType = "PDF";
            myFilter = "Segmentation, Area Search, Transition";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "transition.pdf";
            myDescription = "When to Transition to an Area Search";
            // One paragraph of considerations under the title. The pieces after the first each
            // begin with a space, so the words join correctly.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine + "This document concentrates on" +
            " considerations for the transition to an area search, including the subject of the search is believed to be immobile" +
            " at the time the Area Search is to begin, whether there has been adequate time to plan for an Area Search, and, whether" +
            " there are adequate resources on-hand to conduct an Area Search.";
            myType = "PDF";
            // Shares "Transition" and "Segmentation" with the search-area entry above, in reverse
            // order, and puts "Initial Response" in front.
            myFilter = "Initial Response, Transition, Segmentation";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // This PDF is the guide for the spreadsheet entry that follows; the two are separate
            // catalogue entries with the same tags.
            myFile = "InvestigativeLeadTrackingList.pdf";
            myDescription = "Investigative Lead Tracking List";
            // The summary ends with a space after its final full stop; like other whitespace in
            // these literals, it is stored as is.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
            "As investigative leads are uncovered, it is important to keep track of them. This document " +
            "suggests one way to do this is by using a spreadsheet. ";
            myType = "PDF";
            myFilter = "Investigations, Initial Response";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // This is the first spreadsheet entry, with Type "XLS". Any code that picks an opener
            // by Type has to handle this value as well as DOC and PDF.
            myFile = "Investigative Lead Tracking Sheet V3.xls";
            // The spreadsheet's title differs from the PDF's only in its last word, "Spreadsheet"
            // against "List".
            myDescription = "Investigative Lead Tracking Spreadsheet";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
            "As investigative leads are uncovered, it is important to keep track of them. This is a spreadsheet that helps to do that. " +
            "Instructions on its use can be found in the 'Investigative Lead Tracking List' PDF document.";
            // The paired PDF entry above explains how to use this spreadsheet. The summary points
            // to it by its title, so renaming that title would leave this text out of date.
            myType = "XLS";
            // The same two tags, in the same order, as the PDF guide above, so the pair appears
            // together under either tag.
            myFilter = "Investigations, Initial Response";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // suspend.pdf carries only "Initial Response", as does the spreadsheet after it.
            myFile = "suspend.pdf";
            myDescription = "Suspending a Search - Limited Continuous Search";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine + "One of the most difficult decisions that the IC and the IMT " +
            "have to make is the decision to transition to a Limited Continuous Search. This is a state in which the incident is not closed, but there is no active searching.";
            myType = "PDF";
            myFilter = "Initial Response";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // This spreadsheet is paired with the "suspend.pdf" entry just above, and its summary
            // names that entry's title.
            myFile = "SuspensionMatrix.xls";
            // The title ends with "Spreadsheet", the same word the investigative lead spreadsheet
            // uses to set itself apart from its guide.
            myDescription = "Suspending a Search Spreadsheet";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
            "One of the most difficult decisions that the IC and the IMT " +
            "have to make is when to transition to a Limited Continuous Search. This is a spreadsheet that helps with that. " +
            "Instructions on its use can be found in the 'Suspending a Search - Limited Continuous Search' PDF document.";
            // Type "XLS" again; this and the investigative lead spreadsheet are the two
            // spreadsheet entries in the catalogue.
            myType = "XLS";
            myFilter = "Initial Response";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // IRO appears here as a tag as well as in titles; the name is used as it stands.
            myFile = "IRO.pdf";
            myDescription = "IRO Manual";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
            "This manual explains how to use IRO. It is heavily based on the IRO Help files.";
            myType = "PDF";
            // The three IRO documents share "Initial Response, IRO"; the later essentials entry
            // uses the same two tags in the other order.
            myFilter = "Initial Response, IRO";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "IRONoteExercise.pdf";
            myDescription = "IRO Note Exercise";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
            "This exercise is designed for a novice IRO user.";
            myType = "PDF";
            myFilter = "Initial Response, IRO";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // The file name has a space between its two words; the title adds a subtitle after a
            // colon, which is only display text.
            myFile = "IRO Slides.pdf";
            myDescription = "IRO Slides: Introduction to IRO";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
            "This is an introduction to the software Initial Response Organizer, IRO. The slides can be used either by an instructor introducing IRO to a class, or by an individual for self-study.";
            myType = "PDF";
            myFilter = "Initial Response, IRO";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // The short names "nc88.pdf" and "nc74.pdf" are used as they stand; the titles say
            // what each document covers.
            myFile = "nc88.pdf";
            myDescription = "Investigative Checklist For First Responders";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
            "This is a NCMEC publication. It is a checklist is meant to provide a framework of recommended actions, considerations, and activities to perform " +
            "competent, productive, and thorough missing/abducted children investigations with the goal of better assisting families, victims, and the community.";
            myType = "PDF";
            // Tagged "Initial Response", "NCMEC" and "Children". The next two entries carry the
            // same tags, and the one after them adds "LPQ" in front.
            myFilter = "Initial Response, NCMEC, Children";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "nc74.pdf";
            myDescription = "Missing and Abducted Children";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
            "This is a NCMEC publication. It is a Law-Enforcement Guide to case investigation and program management for missing and abducted children.";
            myType = "PDF";
            myFilter = "Initial Response, NCMEC, Children";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // A long file name with spaces and mixed case; it has to be matched exactly, as with
            // the other names.
            myFile = "NCMEC Investigative Checklist Special Needs 2016.pdf";
            myDescription = "Investigative Checklist for Law Enforcement when Responding to Missing ChIldren with SpecIal Needs";
            // The summary names two companion documents inside single quotes; those titles are not
            // linked to any entry in FileList.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
            "This is a NCMEC publication. It is a checklist meant to enhance the response measures taken by law enforcement to safely recover missing children " +
            "with special needs and is to be used in conjunction with the 'Missing Children With Special Needs' addendum and 'Missing Children With Special Needs " +
            "Lost Person Questionnaire'.";
            myType = "PDF";
            myFilter = "Initial Response, NCMEC, Children";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // The long run of digits is part of the file name and has to be kept character for
            // character; nothing in the code reads any meaning from it.
            myFile = "SpecialNeeds_Questionnaire_201404011155077060.pdf";
            myDescription = "Missing Children With Special Needs Lost Person Questionnaire";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
            "This is a NCMEC publication. This questionnaire should be used in conjunction with the National Center for Missing & Exploited Children’s Missing " +
            "Children With Special Needs addendum and 'Investigative Checklist for Law Enforcement When " +
            "Responding to Missing Children With Special Needs' available at the Resources for Law " +
            "Enforcement section of www.missingkids.com.";
            myType = "PDF";
            // Four tags. Split on commas and trimmed, "LPQ, Initial Response, NCMEC, Children"
            // gives "LPQ", "Initial Response", "NCMEC" and "Children", so this entry is listed
            // under the questionnaire topic as well as the child-related ones.
            myFilter = "LPQ, Initial Response, NCMEC, Children";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            myFile = "essentials.pdf";
            myDescription = "Essential Steps in Managing the Initial Response using the IRO Note";
            // The last piece opens with a backtick and closes with a single quote followed by a
            // space. Both characters are ordinary text in a regular C# string.
            mySummary = myDescription + Environment.NewLine + Environment.NewLine +
            "This document was written by Sam Carter. It describes the 16 steps that every IRIC should follow during the Initial Response phase of a Route and Location Search. " +
            "`Knowing the right things to do, in the right order, at the right time . . . and doing them!' ";
            myType = "PDF";
            myFilter = "IRO, Initial Response";

            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

            // The last entry added; when FileList was empty before the call, it becomes the final
            // element of the list.
            myFile = "LPBSummary.pdf";
            myDescription = "Distances Traveled for Lost Persons in Arizona, USA";
            mySummary = myDescription + Environment.NewLine + Environment.NewLine + "This document shows the distances traveled by lost persons in Arizona, USA. " +
            "It has been collected by the Arizona Division of Emergency Management since 2009.";
            myType = "PDF";
            myFilter = "LPB, Initial Response";

            // passIt returns after this Add. There is no sorting or duplicate check, so FileList
            // keeps exactly the order of the Add calls.
            FileList.Add(new ICSFile
                { FileName = myFile, Description = myDescription, Summary = mySummary, Type = myType, Filter = myFilter });

        }
    }
}
