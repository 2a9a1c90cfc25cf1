-- ReferenceCommon: reference lists shared by all modules (login, settings and check screens).
CREATE TABLE [settings] ([property] TEXT, [val] TEXT, PRIMARY KEY ([property]));
INSERT INTO [settings] ([property], [val]) VALUES ('version', '1');

CREATE TABLE [modules] ([Code] TEXT, [Entry] TEXT, PRIMARY KEY ([Code]));
INSERT INTO [modules] ([Code], [Entry]) VALUES
  ('PPS', 'PPS - Point prevalence survey in acute care hospitals'),
  ('ICU', 'ICU - Surveillance in intensive care units'),
  ('SSI', 'SSI - Surveillance of surgical site infections'),
  ('CDI', 'CDI - Surveillance of Clostridioides difficile infections'),
  ('HALT', 'HALT - Point prevalence survey in long-term care facilities'),
  ('HEP', 'HEP - Hepatitis surveillance');

CREATE TABLE [countries] ([Code] TEXT, [Entry] TEXT, PRIMARY KEY ([Code]));
INSERT INTO [countries] ([Code], [Entry]) VALUES
  ('AT', 'Austria (AT)'), ('BE', 'Belgium (BE)'), ('BG', 'Bulgaria (BG)'), ('HR', 'Croatia (HR)'),
  ('CY', 'Cyprus (CY)'), ('CZ', 'Czechia (CZ)'), ('DK', 'Denmark (DK)'), ('EE', 'Estonia (EE)'),
  ('FI', 'Finland (FI)'), ('FR', 'France (FR)'), ('DE', 'Germany (DE)'), ('EL', 'Greece (EL)'),
  ('HU', 'Hungary (HU)'), ('IS', 'Iceland (IS)'), ('IE', 'Ireland (IE)'), ('IT', 'Italy (IT)'),
  ('LV', 'Latvia (LV)'), ('LI', 'Liechtenstein (LI)'), ('LT', 'Lithuania (LT)'), ('LU', 'Luxembourg (LU)'),
  ('MT', 'Malta (MT)'), ('NL', 'Netherlands (NL)'), ('NO', 'Norway (NO)'), ('PL', 'Poland (PL)'),
  ('PT', 'Portugal (PT)'), ('RO', 'Romania (RO)'), ('SK', 'Slovakia (SK)'), ('SI', 'Slovenia (SI)'),
  ('ES', 'Spain (ES)'), ('SE', 'Sweden (SE)');

CREATE TABLE [check_messages_level] ([Code] TEXT, [Entry] TEXT, PRIMARY KEY ([Code]));
INSERT INTO [check_messages_level] ([Code], [Entry]) VALUES
  ('ALL', 'All messages'), ('SUCCESSWARNINGERROR', 'Successes, warnings and errors'),
  ('WARNINGERROR', 'Warnings and errors'), ('ERROR', 'Errors only');

CREATE TABLE [settings_logging_level] ([Code] TEXT, [Entry] TEXT, PRIMARY KEY ([Code]));
INSERT INTO [settings_logging_level] ([Code], [Entry]) VALUES
  ('TRACE', 'Trace'), ('INFO', 'Information'), ('WARNING', 'Warning'), ('ERROR', 'Error'), ('NONE', 'None');

CREATE TABLE [settings_sorting_amuatc] ([Code] TEXT, [Description] TEXT, PRIMARY KEY ([Code]));
INSERT INTO [settings_sorting_amuatc] ([Code], [Description]) VALUES ('CODE', 'By code'), ('DESCRIPTION', 'By description');

CREATE TABLE [settings_sorting_haicasedefinitioncode] ([Code] TEXT, [Description] TEXT, PRIMARY KEY ([Code]));
INSERT INTO [settings_sorting_haicasedefinitioncode] ([Code], [Description]) VALUES ('PROTOCOL', 'As in the protocol'), ('CODE', 'By code');

CREATE TABLE [settings_sorting_wardpatientspecialty] ([Code] TEXT, [Description] TEXT, PRIMARY KEY ([Code]));
INSERT INTO [settings_sorting_wardpatientspecialty] ([Code], [Description]) VALUES ('PROTOCOL', 'As in the protocol'), ('CODE', 'By code');

CREATE TABLE [settings_sorting_ynunk] ([Code] TEXT, [Description] TEXT, PRIMARY KEY ([Code]));
INSERT INTO [settings_sorting_ynunk] ([Code], [Description]) VALUES
  ('ALPHABETICALLY', 'Alphabetically'), ('YNUNK', 'Yes, No, Unknown'), ('NYUNK', 'No, Yes, Unknown');

-- IntervalDay and IntervalMonth make the backup schedule; IntervalAproxDays orders the choices.
CREATE TABLE [settings_databases_createinterval] ([Code] TEXT, [Entry] TEXT, [IntervalDay] INTEGER, [IntervalMonth] INTEGER, [IntervalAproxDays] INTEGER, PRIMARY KEY ([Code]));
INSERT INTO [settings_databases_createinterval] ([Code], [Entry], [IntervalDay], [IntervalMonth], [IntervalAproxDays]) VALUES
  ('NEVER', 'Never', 0, 1200, 36500), ('DAY1', 'Every day', 1, 0, 1), ('DAY2', 'Every 2 days', 2, 0, 2),
  ('DAY3', 'Every 3 days', 3, 0, 3), ('DAY7', 'Every week', 7, 0, 7), ('DAY14', 'Every 2 weeks', 14, 0, 14),
  ('MONTH1', 'Every month', 0, 1, 30), ('MONTH2', 'Every 2 months', 0, 2, 61), ('MONTH3', 'Every 3 months', 0, 3, 91),
  ('MONTH6', 'Every 6 months', 0, 6, 182);

CREATE TABLE [settings_databases_deleteinterval] ([Code] TEXT, [Entry] TEXT, [IntervalDay] INTEGER, [IntervalMonth] INTEGER, [IntervalAproxDays] INTEGER, PRIMARY KEY ([Code]));
INSERT INTO [settings_databases_deleteinterval] ([Code], [Entry], [IntervalDay], [IntervalMonth], [IntervalAproxDays]) VALUES
  ('DAY7', 'Older than a week', 7, 0, 7), ('DAY14', 'Older than 2 weeks', 14, 0, 14),
  ('MONTH1', 'Older than a month', 0, 1, 30), ('MONTH2', 'Older than 2 months', 0, 2, 61),
  ('MONTH3', 'Older than 3 months', 0, 3, 91), ('MONTH6', 'Older than 6 months', 0, 6, 182),
  ('MONTH12', 'Older than a year', 0, 12, 365), ('NEVER', 'Never', 0, 1200, 36500);
