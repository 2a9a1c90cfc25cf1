-- Translation: the languages of the application and the translated texts of each.
CREATE TABLE [settings] ([property] TEXT, [val] TEXT, PRIMARY KEY ([property]));
INSERT INTO [settings] ([property], [val]) VALUES ('version', '1');

CREATE TABLE [tbl_language_types] ([Code] TEXT, PRIMARY KEY ([Code]));
INSERT INTO [tbl_language_types] ([Code]) VALUES ('Custom'), ('Generic'), ('NationalVariety');

CREATE TABLE [tbl_translation_types] ([Code] TEXT, PRIMARY KEY ([Code]));
INSERT INTO [tbl_translation_types] ([Code]) VALUES
  ('Label'), ('Button'), ('CheckBox'), ('RadioButton'), ('TableColumnHeader'), ('TabPage'), ('GroupBox'), ('FormTitle'), ('Message');

CREATE TABLE [tbl_languages_available] ([Code] TEXT, [Description] TEXT, [LanguageType] TEXT, PRIMARY KEY ([Code]));
INSERT INTO [tbl_languages_available] ([Code], [Description], [LanguageType]) VALUES
  ('bg', 'Bulgarian', 'Generic'), ('cs', 'Czech', 'Generic'), ('da', 'Danish', 'Generic'), ('de', 'German', 'Generic'),
  ('el', 'Greek', 'Generic'), ('en', 'English', 'Generic'), ('es', 'Spanish', 'Generic'), ('et', 'Estonian', 'Generic'),
  ('fi', 'Finnish', 'Generic'), ('fr', 'French', 'Generic'), ('hr', 'Croatian', 'Generic'), ('hu', 'Hungarian', 'Generic'),
  ('is', 'Icelandic', 'Generic'), ('it', 'Italian', 'Generic'), ('lt', 'Lithuanian', 'Generic'), ('lv', 'Latvian', 'Generic'),
  ('mt', 'Maltese', 'Generic'), ('nl', 'Dutch', 'Generic'), ('no', 'Norwegian', 'Generic'), ('pl', 'Polish', 'Generic'),
  ('pt', 'Portuguese', 'Generic'), ('ro', 'Romanian', 'Generic'), ('sk', 'Slovak', 'Generic'), ('sl', 'Slovenian', 'Generic'),
  ('sv', 'Swedish', 'Generic'), ('de-AT', 'German (Austria)', 'NationalVariety'), ('fr-BE', 'French (Belgium)', 'NationalVariety'),
  ('nl-BE', 'Dutch (Belgium)', 'NationalVariety');

CREATE TABLE [tbl_languages_application] ([Code] TEXT, PRIMARY KEY ([Code]));
INSERT INTO [tbl_languages_application] ([Code]) VALUES ('en');

CREATE TABLE [tbl_translation] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [LanguageCode] TEXT,
  [TranslationType] TEXT,
  [Category] TEXT,
  [Entry] TEXT,
  [Translation] TEXT
);
