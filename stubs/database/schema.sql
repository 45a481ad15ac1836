-- Stand-in for the requisition database (an Oracle database reached as "syravia"),
-- which is not to be had here: a requisitions table and the four stored procedures that the workflow
-- calls, as PostgreSQL functions taking text. Each records its call on the requisition's row.
CREATE TABLE IF NOT EXISTS requisitions (
    id            text PRIMARY KEY,
    status        text,
    note          text,
    username      text,
    assigned_user text,
    step_id       text,
    action_code   text,
    last_call     text
);

CREATE OR REPLACE FUNCTION wfl_requisitions_update("P_ID" text, "P_IS_APPROVED" text, "P_NOTE" text, "P_USERNAME" text)
RETURNS integer LANGUAGE sql AS $$
    INSERT INTO requisitions (id, status, note, username, last_call)
    VALUES ("P_ID", "P_IS_APPROVED", "P_NOTE", "P_USERNAME", 'WFL_REQUISITIONS_UPDATE')
    ON CONFLICT (id) DO UPDATE SET status = EXCLUDED.status, note = EXCLUDED.note,
        username = EXCLUDED.username, last_call = EXCLUDED.last_call
    RETURNING 1;
$$;

CREATE OR REPLACE FUNCTION wfl_requisitions_reset("P_ID" text, "P_IS_APPROVED" text, "P_NOTE" text, "P_USERNAME" text)
RETURNS integer LANGUAGE sql AS $$
    INSERT INTO requisitions (id, status, note, username, last_call)
    VALUES ("P_ID", "P_IS_APPROVED", "P_NOTE", "P_USERNAME", 'WFL_REQUISITIONS_RESET')
    ON CONFLICT (id) DO UPDATE SET status = EXCLUDED.status, note = EXCLUDED.note,
        username = EXCLUDED.username, assigned_user = NULL, step_id = NULL, action_code = NULL,
        last_call = EXCLUDED.last_call
    RETURNING 1;
$$;

CREATE OR REPLACE FUNCTION wfl_requisitions_assignment("P_ID" text, "P_IS_APPROVED" text, "P_NOTE" text, "P_USERNAME" text, "P_ASSIGNED_USER" text)
RETURNS integer LANGUAGE sql AS $$
    INSERT INTO requisitions (id, status, note, username, assigned_user, last_call)
    VALUES ("P_ID", "P_IS_APPROVED", "P_NOTE", "P_USERNAME", "P_ASSIGNED_USER", 'WFL_REQUISITIONS_ASSIGNMENT')
    ON CONFLICT (id) DO UPDATE SET status = EXCLUDED.status, note = EXCLUDED.note, username = EXCLUDED.username,
        assigned_user = EXCLUDED.assigned_user, last_call = EXCLUDED.last_call
    RETURNING 1;
$$;

CREATE OR REPLACE FUNCTION wfl_requisitions_update_new("ACTION_CODE" text, "CRG_BRN_ID" text, "CRG_COM_ID" text, "P_ID" text, "P_STP_ID" text, "P_USERNAME" text)
RETURNS integer LANGUAGE sql AS $$
    INSERT INTO requisitions (id, username, step_id, action_code, last_call)
    VALUES ("P_ID", "P_USERNAME", "P_STP_ID", "ACTION_CODE", 'WFL_REQUISITIONS_UPDATE_NEW')
    ON CONFLICT (id) DO UPDATE SET username = EXCLUDED.username, step_id = EXCLUDED.step_id,
        action_code = EXCLUDED.action_code, last_call = EXCLUDED.last_call
    RETURNING 1;
$$;
