/*
 * Builds blank fill-in note templates for incident records: each public static method returns one
 * labelled section of text, such as a clue, dispatch call, subject details, weather, tides or
 * tactics, with empty fields for a person to complete. Each method fills its own StringBuilder
 * line by line and returns the finished string without storing it, so calls can be made in any
 * order and repeated. Date and time stamps come from a fresh StringsForNotes instance per call.
 * The only shared state touched is Variables.FirstTimeClues, which Clue reads and clears to show a
 * one-time reminder dialog. Details and SubjectDetails compose larger templates by nesting calls
 * to the smaller builders.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WC4
{
  /// <summary>
  /// Holds only static members and is never instantiated in the code here; every template is
  /// requested through the class name.
  /// </summary>
  class Templates
  { 
    /// <summary>
    /// Indentation prefixes used to nest field labels under a heading. They hold two, four and six
    /// spaces, so each level adds two more spaces despite the one/two/three in their names.
    /// </summary>
    private static string Space = "  ";
 	  private static string TwoSpaces = "    ";
    private static string ThreeSpaces = "      ";
    
    /// <summary>
    /// Returns a clue-report template. A reminder dialog about importing clue images is shown the
    /// first time this runs while Variables.FirstTimeClues is true. The nested "Image of Clue"
    /// fields are indented by Space plus two more literal spaces, which matches TwoSpaces.
    /// </summary>
    public static string Clue()
    {
    	System.Text.StringBuilder Note = new System.Text.StringBuilder();
    	string ToReturn;
        StringsForNotes Strings = new StringsForNotes();
        
        // Most section templates start with a line break before their uppercased heading, so a
        // section appended after existing text begins on a fresh line.
        Note.Append(Environment.NewLine + "Clue Found:".ToUpper() + Environment.NewLine);
    	Note.Append(Space + "Clue Number: " + Environment.NewLine);
    	// The date and time strings are appended with no line break after them here. Where each of
    	// these lines ends therefore depends on what StringsForNotes returns. The same holds in
    	// every template below that uses these calls.
    	Note.Append(Space + Strings.GetDateString());
    	Note.Append(Space + Strings.GetTimeString());
    	Note.Append(Space + "Description of Clue: " + Environment.NewLine);
    	Note.Append(Space + "Location Clue Found: " + Environment.NewLine);
    	Note.Append(Space + "Team That Found Clue: " + Environment.NewLine);
    	Note.Append(Space + "Individual That Found Clue: " + Environment.NewLine);
    	Note.Append(Space + "Disposition of Clue: " + Environment.NewLine);

    	// The Y/N answer decides whether the indented image fields beneath it apply; the code
    	// always emits them either way.
    	Note.Append(Space + "Image of Clue: Y/N " + Environment.NewLine);
    	Note.Append(Space + "  Date Taken: " + Environment.NewLine);
    	Note.Append(Space + "  Time Taken: " + Environment.NewLine);
    	Note.Append(Space + "  Photographer's Name: " + Environment.NewLine);
    	Note.Append(Space + "  Description of Image: " + Environment.NewLine);
    	Note.Append(Space + "  Where Image Taken: " + Environment.NewLine);
    	Note.Append(Space + "  Imported Filename: " + Environment.NewLine);

    	Note.Append(Space + "Clue Validated: " + Environment.NewLine);

      // The text is finished before the dialog below opens, so the returned template does not
      // depend on how or when the reminder closes.
      ToReturn = Note.ToString();

      // Variables.FirstTimeClues is shared program state. Once it is cleared, later calls in the
      // same run skip the reminder and only build the text.
      if (Variables.FirstTimeClues)
      {
        // ShowDialog blocks until the timed message form closes. The using block disposes the form
        // afterwards. 5000 is passed to the form's constructor together with the reminder text.
        using (FrmTimedMessage f = new FrmTimedMessage("Don't forget to use \'Incident Files\' to import any clue images.", 5000))
        {
          f.ShowDialog();
        }
        // The flag is cleared only after the dialog has returned, so the reminder shows once, not
        // on every clue.
        Variables.FirstTimeClues = false;
      }
      
      return ToReturn;
    }


    /// <summary>
    /// Returns the dispatch-call template. Unlike most sections it has no leading line break, and
    /// it closes with a Globals.Dashes separator line. Its field labels use a single literal space
    /// rather than the Space prefix.
    /// </summary>
    public static string Dispatch() 
    {
    	System.Text.StringBuilder Note = new System.Text.StringBuilder();
    	StringsForNotes Strings = new StringsForNotes();
        
    	Note.Append("Dispatch Call/Initial Report:".ToUpper() + Environment.NewLine);
    	// GetDateAndTimeString is appended without any indent and with no line break added here,
    	// unlike the separate date and time lines in other templates.
    	Note.Append(Strings.GetDateAndTimeString());
    	Note.Append(" Reporting Party's Name: " + Environment.NewLine);
    	Note.Append(" Address: " + Environment.NewLine);
    	Note.Append(" Phone Number: " + Environment.NewLine);
    	Note.Append(" Additional Phone Number: " + Environment.NewLine);
    	Note.Append(" Email: " + Environment.NewLine);
    	Note.Append(" How/Where to Contact Now: " + Environment.NewLine);
    	Note.Append(" How/Where to Contact Later: " + Environment.NewLine);
    	// Three leading spaces nest these two questions under the contact fields that use one
    	// space.
    	Note.Append("   Is the Reporting Party the Missing Subject? Y/N" + Environment.NewLine);
    	Note.Append("   Relationship to Missing Subject: " + Environment.NewLine);
    	Note.Append(" Who Took Information: " + Environment.NewLine);
    	Note.Append(" Recontact Information: " + Environment.NewLine);
    	Note.Append(" How Information Taken: in person, by phone, by radio, by email: " + Environment.NewLine);
    	// The doubled line break leaves an empty line for the reporting party's account before the
    	// separator.
    	Note.Append(" What Reporting Party Believes Happened: " + Environment.NewLine + Environment.NewLine);

      // Globals.Dashes is the separator line that Details also uses between its sections.
      Note.Append(Globals.Dashes + Environment.NewLine);
      
    	return Note.ToString();
    }

    /// <summary>
    /// Returns one subject's detail block, including two weather sub-sections. A positive number
    /// gives a numbered heading, for example 2 gives "SUBJECT #2 DETAILS:". Zero or a negative
    /// number gives an "additional subject" heading with date and time lines instead.
    /// </summary>
    public static string SubjectDetails(int NumberOfSubjects)
    {
    	System.Text.StringBuilder Note = new System.Text.StringBuilder();
      StringsForNotes Strings = new StringsForNotes();
        
      // Details only ever passes values of 1 or more. The unnumbered branch is taken only when
      // another caller passes 0 or less.
      if (NumberOfSubjects > 0)
      {
        Note.Append("Subject #".ToUpper() + NumberOfSubjects.ToString() + " Details:".ToUpper() + Environment.NewLine);
      }
      else
      {
        // An additional subject is recorded later than the numbered ones, so this branch stamps
        // the date and time. The numbered branch carries no stamp.
        Note.Append("Additional Missing Subject Details:".ToUpper() + Environment.NewLine);
        Note.Append(" " + Strings.GetDateString());
        Note.Append(" " + Strings.GetTimeString());
      }
    	Note.Append(Space + "Name: " + Environment.NewLine);
    	Note.Append(Space + "Age: " + Environment.NewLine);
    	Note.Append(Space + "Gender: " + Environment.NewLine);
			Note.Append(Space + "Subject Category: " + Environment.NewLine);
    	Note.Append(Space + "Medical Condition: " + Environment.NewLine);
    	Note.Append(Space + "Experience: " + Environment.NewLine);
    	Note.Append(Space + "Equipment: " + Environment.NewLine);
    	Note.Append(Space + "Description: " + Environment.NewLine);
    	Note.Append(Space + "Photo of Subject: " + Environment.NewLine);
    	Note.Append(Space + "Time Subject Went Missing: " + Environment.NewLine);
    	Note.Append(Space + "Time Subject Reported Missing: " + Environment.NewLine);
      Note.Append(Space + "How reported missing: " + Environment.NewLine);
    	// The UTM, USNG, latitude, longitude, elevation and datum lines are indented one level
    	// deeper as sub-fields of this location line.
    	Note.Append(Space + "PLS/LKP/IPP: " + Environment.NewLine);
    	Note.Append(TwoSpaces + "UTM: " + Environment.NewLine);
    	Note.Append(TwoSpaces + "USNG: " + Environment.NewLine);
    	Note.Append(TwoSpaces + "Latitude: " + Environment.NewLine);
    	Note.Append(TwoSpaces + "Longitude: " + Environment.NewLine);
    	Note.Append(TwoSpaces + "Elevation: " + Environment.NewLine);
    	Note.Append(TwoSpaces + "Map Datum: " + Environment.NewLine);
    	// Two weather blocks follow the subject fields, one for when the subject was reported
    	// missing and one for when last seen. Each comes from the overload that takes a text
    	// label.
    	Note.Append(PastWeather("Reported Missing"));
    	Note.Append(PastWeather("Last Seen"));

      return Note.ToString();
    }

    /// <summary>
    /// Returns a weather block whose two heading lines embed the given label. For example, "Last
    /// Seen" yields "Weather When Subject Last Seen" and "Date and Time When Last Seen: ". In C#
    /// concatenation a null label adds nothing, so null or "" leaves those lines without the label.
    /// Unlike the parameterless PastWeather, it takes no date or time stamp.
    /// </summary>
    public static string PastWeather(string when)
    {
    	System.Text.StringBuilder Note = new System.Text.StringBuilder();

    	Note.Append("Weather: ".ToUpper() + Environment.NewLine);
    	Note.Append("Weather When Subject " + when + Environment.NewLine);
    	Note.Append(Space + "Date and Time When " + when + ": " + Environment.NewLine);
    	Note.Append(Space + "Temperature: " + Environment.NewLine);
    	Note.Append(Space + "Wind (Speed and Direction): " + Environment.NewLine);
    	Note.Append(Space + "Sky (% cover): " + Environment.NewLine);
    	Note.Append(TwoSpaces + "Cloud Height: " + Environment.NewLine);
    	Note.Append(Space + "Precipitation and Type: " + Environment.NewLine);
    	Note.Append(Space + "Pressure: " + Environment.NewLine);
    	Note.Append(TwoSpaces + "Trend: " + Environment.NewLine);
    	Note.Append(Space + "Dew Point: " + Environment.NewLine);

      return Note.ToString();
    }

    /// <summary>
    /// Returns the size-up, objectives and strategy template with a date and time stamp.
    /// </summary>
    public static string SizeUp()
    {
    	System.Text.StringBuilder Note = new System.Text.StringBuilder();
    	StringsForNotes Strings = new StringsForNotes();
        
    	Note.Append(Environment.NewLine + "Size UP, Objectives, Strategy:".ToUpper() + Environment.NewLine);
    	Note.Append(Space + Strings.GetDateString());
    	Note.Append(Space + Strings.GetTimeString());
    	Note.Append(Space + "Size Up: " + Environment.NewLine);
    	Note.Append(Space + "Objectives: " + Environment.NewLine);
    	Note.Append(Space + "Strategy: " + Environment.NewLine);
    	
      return Note.ToString();
    }

    /// <summary>
    /// Returns the containment template, with a date and time stamp and data-source and case-count
    /// fields.
    /// </summary>
    public static string Containment()
    {
    	System.Text.StringBuilder Note = new System.Text.StringBuilder();
    	StringsForNotes Strings = new StringsForNotes();

    	Note.Append(Environment.NewLine + "Containment:".ToUpper() + Environment.NewLine);
      Note.Append(Space + Strings.GetDateString());
      Note.Append(Space + Strings.GetTimeString());
    	Note.Append(Space + "Source of Data: " + Environment.NewLine);
    	Note.Append(Space + "Category: " + Environment.NewLine);
    	Note.Append(Space + "Number of Cases: " + Environment.NewLine);

    	// The four percentage lines and the minimum distance are indented under the range-rings
    	// label. The chosen radius returns to the outer level.
    	Note.Append(Space + "Range Rings: " + Environment.NewLine);
    	Note.Append(TwoSpaces + "Minimum Distance: " + Environment.NewLine);
    	Note.Append(TwoSpaces + "25%: " + Environment.NewLine);
    	Note.Append(TwoSpaces + "50%: " + Environment.NewLine);
    	Note.Append(TwoSpaces + "75%: " + Environment.NewLine);
    	Note.Append(TwoSpaces + "100%: " + Environment.NewLine);

    	Note.Append(Space + "Containment Radius Chosen: " + Environment.NewLine);
    	
      return Note.ToString();
    }

    /// <summary>
    /// Returns the resource-ordered template with its request, ETA, availability and identifier
    /// fields.
    /// </summary>
    public static string ResourcesOrdered()
    {
    	System.Text.StringBuilder Note = new System.Text.StringBuilder();
    	StringsForNotes Strings = new StringsForNotes();
        
    	Note.Append(Environment.NewLine + "Resource Ordered:".ToUpper() + Environment.NewLine);

    	Note.Append(Space + Strings.GetDateString());
    	Note.Append(Space + Strings.GetTimeString());
    	Note.Append(Space + "Initial Response/Operational Period: " + Environment.NewLine);
    	Note.Append(Space + "Resource (requested): " + Environment.NewLine);
    	Note.Append(Space + "Planned Assignment: " + Environment.NewLine);
    	Note.Append(Space + "Resource (ETA): " + Environment.NewLine);
    	Note.Append(Space + "Resource (available): " + Environment.NewLine);
    	Note.Append(Space + "Identifier: " + Environment.NewLine);
    	
      return Note.ToString();
    }

    /// <summary>
    /// Returns the assignment-start template. It has the same fields as AssignmentCompleted except
    /// that its stamp lines are prefixed "Start " instead of "End ".
    /// </summary>
    public static string AssignmentStarted()
    {
    	System.Text.StringBuilder Note = new System.Text.StringBuilder();
    	StringsForNotes Strings = new StringsForNotes();
        
    	Note.Append(Environment.NewLine + "Assignment Started:".ToUpper() + Environment.NewLine);
    	Note.Append(Space + "Resource: " + Environment.NewLine);
    	Note.Append(Space + "Identifier: " + Environment.NewLine);
    	Note.Append(Space + "Assignment: " + Environment.NewLine);
    	// "Start " is placed between the indent and the stamp text, so the stamp reads as the
    	// start moment rather than the time the note was written.
    	Note.Append(Space + "Start " + Strings.GetDateString());
    	Note.Append(Space + "Start " + Strings.GetTimeString());
    	Note.Append(Space + "Comments: " + Environment.NewLine);
    
      return Note.ToString();
    }

    /// <summary>
    /// Returns the assignment-completion template. Its stamp lines are prefixed "End " so that they
    /// mark the finish moment.
    /// </summary>
    public static string AssignmentCompleted()
    {
    	System.Text.StringBuilder Note = new System.Text.StringBuilder();
    	StringsForNotes Strings = new StringsForNotes();
        
    	Note.Append(Environment.NewLine + "Assignment Completed:".ToUpper() + Environment.NewLine);
    	Note.Append(Space + "Resource: " + Environment.NewLine);
    	Note.Append(Space + "Identifier: " + Environment.NewLine);
    	Note.Append(Space + "Assignment: " + Environment.NewLine);
    	Note.Append(Space + "End " + Strings.GetDateString());
    	Note.Append(Space + "End " + Strings.GetTimeString());
    	Note.Append(Space + "Comments: " + Environment.NewLine);
    	
      return Note.ToString();
    }

    /// <summary>
    /// Returns the team-status template. It uses the combined date-and-time string, and its
    /// coordinate fields are nested under Location one level deeper.
    /// </summary>
    public static string TeamStatus()
    {
    	System.Text.StringBuilder Note = new System.Text.StringBuilder();
    	StringsForNotes Strings = new StringsForNotes();
        
    	Note.Append(Environment.NewLine + "Team Status:".ToUpper() + Environment.NewLine);
    	Note.Append(Strings.GetDateAndTimeString());
    	Note.Append(Space + "Team Name/Identifier: " + Environment.NewLine);
    	Note.Append(Space + "Status: " + Environment.NewLine);
    	Note.Append(Space + "Location: " + Environment.NewLine);
    	Note.Append(TwoSpaces + "UTM: " + Environment.NewLine);
    	Note.Append(TwoSpaces + "USNG: " + Environment.NewLine);
    	Note.Append(TwoSpaces + "Latitude: " + Environment.NewLine);
    	Note.Append(TwoSpaces + "Longitude: " + Environment.NewLine);
    	Note.Append(TwoSpaces + "Map Datum: " + Environment.NewLine);
    	
      return Note.ToString();
    }
    
    /// <summary>
    /// Returns the found-subject template. Its labels use one literal space, and its coordinate
    /// sub-fields use three spaces.
    /// </summary>
    public static string FoundSubject()
    {
	    System.Text.StringBuilder Note = new System.Text.StringBuilder();
	    StringsForNotes Strings = new StringsForNotes();

      Note.Append(Environment.NewLine + "Found Subject:".ToUpper() + Environment.NewLine);
	    Note.Append(Strings.GetDateAndTimeString());
	    Note.Append(" Name: " + Environment.NewLine);
	    Note.Append(" Condition when found: " + Environment.NewLine);
	    Note.Append(" Location: " + Environment.NewLine);
	    // The UTM and USNG lines use three literal spaces, and the next three lines use Space plus
	    // one space, which is also three. All five coordinate fields therefore line up.
	    Note.Append("   UTM: " + Environment.NewLine);
	    Note.Append("   USNG: " + Environment.NewLine);
	    Note.Append(Space + " Latitude: " + Environment.NewLine);
	    Note.Append(Space + " Longitude: " + Environment.NewLine);
	    Note.Append(Space + " Elevation: " + Environment.NewLine);
	    Note.Append(" Distance from IPP: " + Environment.NewLine);
	    Note.Append(" Found by: " + Environment.NewLine);
	    Note.Append(" Evacuation details: " + Environment.NewLine);
	    Note.Append(" X Ref to paperwork: " + Environment.NewLine);
	    Note.Append(" Debriefing: " + Environment.NewLine);
	    
      return Note.ToString();
    }

    /// <summary>
    /// Returns a stamped checklist of the factors weighed when moving to a limited continuous
    /// search, from survivability through to other considerations.
    /// </summary>
    public static string TransitionToLimitedContinuousSearch()
    {
	    System.Text.StringBuilder Note = new System.Text.StringBuilder();
	    StringsForNotes Strings = new StringsForNotes();
        
      Note.Append(Environment.NewLine + "Transition To Limited Continuous Search:".ToUpper() + Environment.NewLine);
	    Note.Append(Space + Strings.GetDateString());
	    Note.Append(Space + Strings.GetTimeString());
	    Note.Append(Space + "People Giving Input: " + Environment.NewLine);
    
	    Note.Append(Space + "Survivability: " + Environment.NewLine);
	    Note.Append(Space + "Search Area Coverage: " + Environment.NewLine);
	    Note.Append(Space + "Likelihood in the ROW: " + Environment.NewLine);
	    Note.Append(Space + "Hazards: " + Environment.NewLine);
	    Note.Append(Space + "Unresolved Clues: " + Environment.NewLine);
	    Note.Append(Space + "Investigative Information: " + Environment.NewLine);
	    Note.Append(Space + "Resources' condition: " + Environment.NewLine);
	    Note.Append(Space + "Additional resources availability: " + Environment.NewLine);
	    Note.Append(Space + "Equipment condition/function: " + Environment.NewLine);
	    Note.Append(Space + "Predicted weather: " + Environment.NewLine);
	    Note.Append(Space + "Financial considerations: " + Environment.NewLine);
	    Note.Append(Space + "Political considerations: " + Environment.NewLine);
	    Note.Append(Space + "Other considerations (list): " + Environment.NewLine);
    
      return Note.ToString();
    }

    /// <summary>
    /// Returns the cell-phone data template. It uses one-space indentation like Organization and
    /// Dispatch rather than the Space prefix.
    /// </summary>
    public static string CellPhoneData()
    {
	    System.Text.StringBuilder Note = new System.Text.StringBuilder();
	    StringsForNotes Strings = new StringsForNotes();
        
	    Note.Append(Environment.NewLine + "Cell Phone Data:".ToUpper() + Environment.NewLine);
	    Note.Append(" " + Strings.GetDateString());
	    Note.Append(" " + Strings.GetTimeString());

	    Note.Append(" Phone Number: " + Environment.NewLine);
	    Note.Append(" Coordinates: " + Environment.NewLine);
	    Note.Append(" Confidence/Accuracy: " + Environment.NewLine);
	    Note.Append(" Tower Location: " + Environment.NewLine);
	    Note.Append(" Sector: " + Environment.NewLine);
	    Note.Append(" Distance From Tower: " + Environment.NewLine);
	    Note.Append(" Time Phone Reached: " + Environment.NewLine);
	    Note.Append(" Provider: " + Environment.NewLine);
    
      return Note.ToString();
    }

    /// <summary>
    /// Returns the imported-document template. Its "Imported Filename" field matches the one in the
    /// clue and image templates.
    /// </summary>
    public static string ImportedIncidentDocument()
    {
	    System.Text.StringBuilder Note = new System.Text.StringBuilder();
	    StringsForNotes Strings = new StringsForNotes();
        
	    Note.Append(Environment.NewLine + "Imported Incident Document Information:".ToUpper() + Environment.NewLine);
      Note.Append(Space + Strings.GetDateString());
      Note.Append(Space + Strings.GetTimeString());

	    Note.Append(Space + "Document Title: " + Environment.NewLine);
	    Note.Append(Space + "Description of Document: " + Environment.NewLine);
      Note.Append(Space + "Author of Document: " + Environment.NewLine);
	    Note.Append(Space + "Imported Filename: " + Environment.NewLine);
	    Note.Append(Space + "Other: " + Environment.NewLine);
    
      return Note.ToString();
    }

    /// <summary>
    /// Returns the imported-image template. Its fields from Date Taken to Imported Filename are the
    /// same as the image sub-fields in Clue, but here they sit at the outer indent.
    /// </summary>
    public static string ImportedIncidentImage()
    {
	    System.Text.StringBuilder Note = new System.Text.StringBuilder();
	    StringsForNotes Strings = new StringsForNotes();
        
	    // The heading literal is already uppercase, so ToUpper leaves it as written.
	    Note.Append(Environment.NewLine + "IMPORTED IMAGE INFORMATION:".ToUpper() + Environment.NewLine);
	    Note.Append(Space + Strings.GetDateString());
	    Note.Append(Space + Strings.GetTimeString());
	    Note.Append(Space + "Date Taken: " + Environment.NewLine);
	    Note.Append(Space + "Time Taken: " + Environment.NewLine);
	    Note.Append(Space + "Photographer's Name: " + Environment.NewLine);
      Note.Append(Space + "Description of Image: " + Environment.NewLine);
      Note.Append(Space + "Where Image Taken: " + Environment.NewLine);
      Note.Append(Space + "Imported Filename: " + Environment.NewLine);
      Note.Append(Space + "Other: " + Environment.NewLine);
  	    
      return Note.ToString();
    }
    
    /// <summary>
    /// Returns the sunrise and sunset template. Its heading literal is already uppercase and is not
    /// passed through ToUpper.
    /// </summary>
    public static string SunriseSunset()
    {
	    System.Text.StringBuilder Note = new System.Text.StringBuilder();
	    StringsForNotes Strings = new StringsForNotes();
        
      // No line break follows the heading here. The next append starts with one, so the stamp
      // still begins on its own line.
      Note.Append(Environment.NewLine + "SUNRISE/SUNSET:");
	    Note.Append(Environment.NewLine + Strings.GetDateAndTimeString());
	    Note.Append("Sunrise: " + Environment.NewLine);
	    Note.Append("Sunset: " + Environment.NewLine);
	    
      return Note.ToString();
    }

    /// <summary>
    /// Returns the tides template. It has morning and afternoon blocks, each with a high and a low
    /// tide, and each tide has time and height fields at the third indent level.
    /// </summary>
    public static string Tides()
    {
	    System.Text.StringBuilder Note = new System.Text.StringBuilder();
	    StringsForNotes Strings = new StringsForNotes();
        
	    Note.Append(Environment.NewLine + "Tides:".ToUpper() + Environment.NewLine);
	    Note.Append(Strings.GetDateAndTimeString());

      Note.Append(Space + "Morning" + Environment.NewLine);
      Note.Append(TwoSpaces + "High Tide" + Environment.NewLine);
	    Note.Append(ThreeSpaces + "Time: " + Environment.NewLine);
	    Note.Append(ThreeSpaces + "Height: " + Environment.NewLine);
      Note.Append(TwoSpaces + "Low Tide" + Environment.NewLine);
	    Note.Append(ThreeSpaces + "Time: " + Environment.NewLine);
	    Note.Append(ThreeSpaces + "Height: " + Environment.NewLine);

      Note.Append(Space + "Afternoon" + Environment.NewLine);
	    Note.Append(TwoSpaces + "High Tide" + Environment.NewLine);
	    Note.Append(ThreeSpaces + "Time: " + Environment.NewLine);
	    Note.Append(ThreeSpaces + "Height: " + Environment.NewLine);
      Note.Append(TwoSpaces + "Low Tide" + Environment.NewLine);
	    Note.Append(ThreeSpaces + "Time: " + Environment.NewLine);
	    Note.Append(ThreeSpaces + "Height: " + Environment.NewLine);

      return Note.ToString();
    }

    /// <summary>
    /// Returns the past-weather section by wrapping GetCommonWeather(0) with a heading and a
    /// forecast line. This parameterless overload is separate from PastWeather(string), which
    /// SubjectDetails uses.
    /// </summary>
    public static string PastWeather()
    {
	    System.Text.StringBuilder Note = new System.Text.StringBuilder();
	    StringsForNotes Strings = new StringsForNotes();
        
	    Note.Append(Environment.NewLine + "Past Weather:".ToUpper() + Environment.NewLine);

      // Passing 0 selects the past case, which adds the "Date of Past Weather" line.
      Note.Append(GetCommonWeather(0));
      Note.Append(Space + "Weather Forecast: " + Environment.NewLine);
      
      return Note.ToString();
    }

    /// <summary>
    /// Builds the weather fields shared by the past, present and future sections. The value passed
    /// in picks an extra date line and the stamp prefix: 0 gives the past-date line and "Current ",
    /// 2 gives the future-date line and "Current ", and any other value, such as the 1 from
    /// PresentWeather, adds no extra line and an empty prefix. These lines use literal "\r\n"
    /// rather than Environment.NewLine.
    /// </summary>
    public static string GetCommonWeather(int when)
    {
      string whenString = "";
      System.Text.StringBuilder Note = new System.Text.StringBuilder();
      StringsForNotes Strings = new StringsForNotes();

      // Checks 0 and 2 independently rather than as a chain. At most one of them can match, and
      // any value other than 0 or 2 keeps whenString empty.
      if (when == 0)
      {
        Note.Append(Space + "Date of Past Weather: \r\n");
        whenString = "Current ";
      }

      if (when == 2)
      {
        Note.Append(Space + "Date for Future Weather: \r\n");
        whenString = "Current ";
      }

      // Worked example: with when equal to 1, whenString stays "", so this line is just Space plus
      // the date string. With 0 or 2 it becomes Space, then "Current ", then the date string.
      Note.Append(Space + whenString + Strings.GetDateString());
      Note.Append(Space + whenString + Strings.GetTimeString());
      // The measurement fields sit at the second indent level and their sub-fields at the third,
      // one level deeper than the same fields in PastWeather(string).
      Note.Append(TwoSpaces + "Temperature: " + Environment.NewLine);
      Note.Append(TwoSpaces + "Wind (Speed and Direction): " + Environment.NewLine);
      Note.Append(TwoSpaces + "Sky (% cover): " + Environment.NewLine);
      Note.Append(ThreeSpaces + "Cloud Height: " + Environment.NewLine);
      Note.Append(TwoSpaces + "Precipitation and Type: " + Environment.NewLine);
      Note.Append(TwoSpaces + "Pressure: " + Environment.NewLine);
      Note.Append(ThreeSpaces + "Trend: " + Environment.NewLine);
      Note.Append(TwoSpaces + "Dew Point: " + Environment.NewLine);

      return Note.ToString();
    }

    /// <summary>
    /// Returns the present-weather section. Its stamp has no prefix and it has no extra date line,
    /// and it adds the forecast field after the shared block.
    /// </summary>
    public static string PresentWeather()
    {
	    System.Text.StringBuilder Note = new System.Text.StringBuilder();
	    StringsForNotes Strings = new StringsForNotes();
        
	    Note.Append(Environment.NewLine + "Present Weather:".ToUpper() + Environment.NewLine);

      Note.Append(GetCommonWeather(1));
      Note.Append(Space + "Weather Forecast: " + Environment.NewLine);
      
      return Note.ToString();
    }

    /// <summary>
    /// Returns the future-weather section. Unlike the past and present sections, it appends no
    /// forecast line after the shared block.
    /// </summary>
    public static string FutureWeather()
    {
	    System.Text.StringBuilder Note = new System.Text.StringBuilder();
	    StringsForNotes Strings = new StringsForNotes();
        
	    Note.Append(Environment.NewLine + "Future Weather:".ToUpper() + Environment.NewLine);
      
      // Passing 2 selects the future case, which adds the "Date for Future Weather" line.
      Note.Append(GetCommonWeather(2));

      return Note.ToString();
    }

    /// <summary>
    /// Returns the organization template, a stamped list of command and general staff positions,
    /// each left blank to be filled in.
    /// </summary>
    public static string Organization()
    {
	    System.Text.StringBuilder Note = new System.Text.StringBuilder();
	    StringsForNotes Strings = new StringsForNotes();
        
	    Note.Append(Environment.NewLine + "Organization:".ToUpper() + Environment.NewLine);
	    Note.Append(" " + Strings.GetDateString());
	    Note.Append(" " + Strings.GetTimeString());
	    Note.Append(" Incident Commander: " + Environment.NewLine);
	    Note.Append(" Planning Section Chief: " + Environment.NewLine);
	    Note.Append(" Operations Section Chief: " + Environment.NewLine);
	    Note.Append(" Finance/Administration Section Chief: " + Environment.NewLine);
	    Note.Append(" Logistics Section Chief: " + Environment.NewLine);
	    Note.Append(" Liaison Officer: " + Environment.NewLine);
	    Note.Append(" Safety Officer: " + Environment.NewLine);
	    Note.Append(" Public Information Officer: " + Environment.NewLine);

      return Note.ToString();
    }

    /// <summary>
    /// Returns the incident-facilities template, a stamped list of facility locations.
    /// </summary>
    public static string IncidentFacilities()
    {
	    System.Text.StringBuilder Note = new System.Text.StringBuilder();
	    StringsForNotes Strings = new StringsForNotes();
        
      Note.Append(Environment.NewLine + "Incident Facilities:".ToUpper() + Environment.NewLine);
	    Note.Append(Space + Strings.GetDateString());
	    Note.Append(Space + Strings.GetTimeString());
	    Note.Append(Space + "Location and Directions: " + Environment.NewLine);
	    // The facility names are indented by Space plus two spaces, which nests them under
	    // "Location and Directions".
	    Note.Append(Space + "  ICP: " + Environment.NewLine);
	    Note.Append(Space + "  Staging Area: " + Environment.NewLine);
	    Note.Append(Space + "  Incident Base: " + Environment.NewLine);
	    Note.Append(Space + "  Helibase: " + Environment.NewLine);
	    Note.Append(Space + "  Helispot: " + Environment.NewLine);
	    Note.Append(Space + "  Camp: " + Environment.NewLine);
      return Note.ToString();
    }

    /// <summary>
    /// Returns a short stamped template that records who did the segmentation.
    /// </summary>
    public static string SegmentationDoneBy()
    {
	    System.Text.StringBuilder Note = new System.Text.StringBuilder();
	    StringsForNotes Strings = new StringsForNotes();
        
	    Note.Append(Environment.NewLine + "Segmentation:".ToUpper() + Environment.NewLine);
	    Note.Append(" " + Strings.GetDateString());
	    Note.Append(" " + Strings.GetTimeString());
	    Note.Append(" Done by: " + Environment.NewLine);
  	    
      return Note.ToString();
    }
    
    /// <summary>
    /// Returns a short stamped template naming the current IRO recorder.
    /// </summary>
    public static string IRORecorder()
    {
	    System.Text.StringBuilder Note = new System.Text.StringBuilder();
	    StringsForNotes Strings = new StringsForNotes();
        
      Note.Append(Environment.NewLine + "Current IRO Recorder:".ToUpper() + Environment.NewLine);
	    Note.Append(" " + Strings.GetDateString());
	    Note.Append(" " + Strings.GetTimeString());
	    Note.Append(" Name: " + Environment.NewLine);
	    
      return Note.ToString();
    }

    /// <summary>
    /// Returns a message-log template. It uses literal "\r\n" line breaks throughout instead of
    /// Environment.NewLine.
    /// </summary>
    public static string Message()
    {
	    System.Text.StringBuilder Note = new System.Text.StringBuilder();
	    StringsForNotes Strings = new StringsForNotes();

      Note.Append("\r\n" + "Message: ".ToUpper() + "\r\n");
	    Note.Append(Space + Strings.GetDateString());
	    Note.Append(Space + Strings.GetTimeString());
      // The type options are listed inline so the user keeps the applicable one.
      Note.Append(Space + "Type: Phone/Memo/Mail/Email/Document/Radio/Page/Verbal \r\n");
      Note.Append(Space + "From: \r\n");
      Note.Append(Space + "To: \r\n");
      Note.Append(Space + "Subject: \r\n");
      // The extra line break leaves an empty line for the message body.
      Note.Append(Space + "Contents: \r\n\r\n");

      return Note.ToString();
    }

    /// <summary>
    /// Builds the full opening template for an incident. It has header fields, one SubjectDetails
    /// block per subject, a current-weather block, and urgency and recorder fields, with a
    /// Globals.Dashes separator after each part. With 0 or a negative count no subject blocks are
    /// written, and the rest is unchanged.
    /// </summary>
    public static string Details(int NumberOfSubjects)
    {
      System.Text.StringBuilder Note = new System.Text.StringBuilder();
      StringsForNotes Strings = new StringsForNotes();
        
      Note.Append("Incident Commander: " + Environment.NewLine);
      Note.Append("Case Number: " + Environment.NewLine);

      Note.Append(Globals.Dashes + Environment.NewLine);

      // x starts at 1, so each call takes SubjectDetails' numbered branch. For example, 3 subjects
      // produce headings #1, #2 and #3, each followed by a separator.
      for (int x = 1; x <= NumberOfSubjects; x++)
      {
        Note.Append(SubjectDetails(x));
        Note.Append(Globals.Dashes + Environment.NewLine);
      }

    	// These weather fields are written out here rather than taken from GetCommonWeather, so
    	// they carry no date or time stamp. Their indentation is also one level shallower.
    	Note.Append("Current Weather" + Environment.NewLine);
    	Note.Append(Space + "Temperature: " + Environment.NewLine);
    	Note.Append(Space + "Wind (Speed and Direction): " + Environment.NewLine);
    	Note.Append(Space + "Sky (% cover): " + Environment.NewLine);
    	Note.Append(TwoSpaces + "Cloud Height: " + Environment.NewLine);
    	Note.Append(Space + "Precipitation and Type: " + Environment.NewLine);
    	Note.Append(Space + "Pressure: " + Environment.NewLine);
    	Note.Append(TwoSpaces + "Trend: " + Environment.NewLine);
    	Note.Append(Space + "Dew Point: " + Environment.NewLine);
    	Note.Append("Weather Forecast: " + Environment.NewLine);
      
      Note.Append(Globals.Dashes + Environment.NewLine);

      // Search Urgency is the only heading in this template that is uppercased.
      Note.Append("Search Urgency: ".ToUpper() + Environment.NewLine);
      
      Note.Append(Globals.Dashes + Environment.NewLine);

      Note.Append("IRO Recorder: " + Environment.NewLine);
      
      Note.Append(Globals.Dashes + Environment.NewLine);

      return Note.ToString();
    }

    /// <summary>
    /// Returns the degree sign as a one-character string, for text that appends it to values such
    /// as temperatures or coordinates.
    /// </summary>
    public static string DegreeSymbol()
    {
      return "°";
    }

    /// <summary>
    /// Returns the tactics template. It covers a resource from order through arrival and assignment
    /// to completion, with a comments field after the start and another after the completion.
    /// </summary>
    public static string Tactics()
    {
	    System.Text.StringBuilder Note = new System.Text.StringBuilder();
	    StringsForNotes Strings = new StringsForNotes();
        
      Note.Append(Environment.NewLine + "Tactics:".ToUpper() + Environment.NewLine);
	    Note.Append(Space + Strings.GetDateString());
	    Note.Append(Space + Strings.GetTimeString());
	    Note.Append(Space + "Resource: " + Environment.NewLine);
	    Note.Append(Space + "Identifier: " + Environment.NewLine);
	    Note.Append(Space + "Date/Time Ordered: " + Environment.NewLine);
	    Note.Append(Space + "ETA: " + Environment.NewLine);
	    Note.Append(Space + "Date/Time Arrived: " + Environment.NewLine);
	    Note.Append(Space + "Assignment: " + Environment.NewLine);
	    Note.Append(Space + "Date/Time Assignment Started: " + Environment.NewLine);
	    Note.Append(Space + "Comments: " + Environment.NewLine);
	    Note.Append(Space + "Date/Time Assignment Completed: " + Environment.NewLine);
	    Note.Append(Space + "Comments: " + Environment.NewLine);

      return Note.ToString();
    }
  }
}
