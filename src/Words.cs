/*
 * A serializable holder for one list of strings, named xml.
 */
using System.Collections.Generic;

[System.Serializable]
public class Words{
	public List<string> xml;
}
